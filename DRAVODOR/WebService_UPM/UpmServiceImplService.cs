#pragma warning disable 1591

namespace DRAVODOR.WebService_UPM {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UpmServiceImplPortBinding", Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertPartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAlneriaUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPartiesByValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUserPartiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthoritiesByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAuthoritiesByValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUserAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAlneriaUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback mergeLocalAppsRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBoxAppsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertBoxAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupMembersByValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupAuthoritiesByValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertGroupAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getJqgridColModelJsonStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUserColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserColModelByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefaultColModelByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertDefaultColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDefaultColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDefaultColModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProfileByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceSelectedTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBillAccGpTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthMsgTypTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthCertAssignTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthCertInfoTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetsCompanyTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencePrefValueByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesByUserNameAppNameRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesByIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBoxAppsByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSwitchAppInfoByOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCmpMiscCodeTblTblByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaPayPayeeAddrBookByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaPaySidMapByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequestPartyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableAlneriaUsersByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthoritiesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupAuthoritiesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupMembersByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartyIdsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPartiesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertServiceSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertBillAccGpOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAuthCertAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAuthMsgTypOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAuthCertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteServiceSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteBillAccGpOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAuthCertAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAuthMsgTypOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAuthCertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserPartiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateServiceSelectedOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateBillAccGpOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAuthCertAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAuthMsgTypOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAuthCertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlneriaUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserPartiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNotInstalledAuthCertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserKeysByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInstalledAuthCertInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUserKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertGetsCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGetsCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGetsCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAuthoritiesByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTeamProfileByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback findAlneriaUsersByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAuthoritiesByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthoritiesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartyIdsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countPartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAlneriaUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAvailableAlneriaUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailablePartyIdsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAvailablePartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAuthoritiesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTeamAuthoritiesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTeamAuthoritiesByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countTeamAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countTeamAuthoritiesByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAvailableGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableGroupsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableAuthoritiesByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableGroupsByUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignUserAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignUserPartiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback isPartyIdsInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAuthoritiesInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback isGroupsInUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartyIdsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAvailableGroupAuthoritiesByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback assignGroupAuthoritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByPartyIdAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAuthoritiesByAuthorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupAuthoritiesByAuthorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupParamsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupParamsByValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupParamsByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupParamsByGroupIdAndParamNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertGroupParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteGroupParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteBoxAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateBoxAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocalAppsRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback countBoxAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countRestartBoxAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBoxAppsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRestartBoxAppsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllAppsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllAppsUpdateByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAllAppsUpdateByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForInboxLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForInboxLayoutByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForInboxLayoutByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForCompletedLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForCompletedLayoutByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForCompletedLayoutByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateOfForceDownloadForUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateOfForceDownloadForUpdateByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateOfForceDownloadForUpdateByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertByPartyIdOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateAlertByPartyIdListOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorByPartyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorByPartyIdListOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorByPartyIdOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAppsUpdateForUpdateErrorByPartyIdListOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllAppsUpdateByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllAppsUpdateByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllAppsUpdateByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForInboxLayoutByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForInboxLayoutByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForInboxLayoutByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForCompletedLayoutByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForCompletedLayoutByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForCompletedLayoutByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateAlertByPartyIdListRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByPartyIdRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByPartyIdListRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByPartyIdRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateForUpdateErrorByPartyIdListRangeOnAppsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppsUpdateByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAppsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAppsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAppsUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback countUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countUserPreferencesByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback countUserPreferencesByUserNameAppNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback countUserPreferencesByUserNamePrefKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback countUserPreferenceByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesByUserNameRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesByUserNamePrefKeyRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferenceByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsLikeGroupNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersLikeFirstNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersLikeLastNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersLikeEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupMembersByGroupIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAuthoritiesIdsByAuthoritiesNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupIdsByPartyIdsAndGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsernamesByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnableUsernamesByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsernamesByPartyIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartyIdsByPartyIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPartiesByPartyIdsAndUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnableAlneriaUsersByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsernamesByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnableUsernamesByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAlneriaUsersByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback countEnableAlneriaUsersByUserInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlneriaUsersForUserLookupFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsernamesForUserLookupFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback countAlneriaUsersForUserLookupFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnabledAlneriaUsersTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEnabledUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback countEnabledUsernamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertCmpMiscCodeTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCmpMiscCodeTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateCmpMiscCodeTblOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAlneriaPayPayeeAddrBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAlneriaPayPayeeAddrBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlneriaPayPayeeAddrBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertAlneriaPaySidMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAlneriaPaySidMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlneriaPaySidMapOperationCompleted;
        
        private System.Threading.SendOrPostCallback countGeneralMsgsByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchGeneralMsgsByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyTblsByPartyIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartyIdsByCetsIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertSwitchAppInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteSwitchAppInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSwitchAppInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBillAccGpTblBySidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersTblBySidOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public UpmServiceImplService() {
            this.Url = global::DRAVODOR.Properties.Settings.Default.DRAVODOR_WebService_UPM_UpmServiceImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        new public string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        new public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event logoutCompletedEventHandler logoutCompleted;
        
        public event updateCompanyCompletedEventHandler updateCompanyCompleted;
        
        public event deleteCompanyCompletedEventHandler deleteCompanyCompleted;
        
        public event updateUserCompletedEventHandler updateUserCompleted;
        
        public event updateGroupsCompletedEventHandler updateGroupsCompleted;
        
        public event getUserKeyCompletedEventHandler getUserKeyCompleted;
        
        public event insertPartyIdsCompletedEventHandler insertPartyIdsCompleted;
        
        public event getAlneriaUsersByIdCompletedEventHandler getAlneriaUsersByIdCompleted;
        
        public event insertAlneriaUsersCompletedEventHandler insertAlneriaUsersCompleted;
        
        public event getUserPartiesByValuesCompletedEventHandler getUserPartiesByValuesCompleted;
        
        public event insertUserPartiesCompletedEventHandler insertUserPartiesCompleted;
        
        public event getAuthoritiesByNameCompletedEventHandler getAuthoritiesByNameCompleted;
        
        public event getUserAuthoritiesByValuesCompletedEventHandler getUserAuthoritiesByValuesCompleted;
        
        public event insertUserAuthoritiesCompletedEventHandler insertUserAuthoritiesCompleted;
        
        public event deleteAlneriaUsersCompletedEventHandler deleteAlneriaUsersCompleted;
        
        public event insertGroupsCompletedEventHandler insertGroupsCompleted;
        
        public event mergeLocalAppsRoleCompletedEventHandler mergeLocalAppsRoleCompleted;
        
        public event insertAuthoritiesCompletedEventHandler insertAuthoritiesCompleted;
        
        public event getBoxAppsByIdCompletedEventHandler getBoxAppsByIdCompleted;
        
        public event insertBoxAppsCompletedEventHandler insertBoxAppsCompleted;
        
        public event getGroupMembersByValuesCompletedEventHandler getGroupMembersByValuesCompleted;
        
        public event insertGroupMembersCompletedEventHandler insertGroupMembersCompleted;
        
        public event getGroupAuthoritiesByValuesCompletedEventHandler getGroupAuthoritiesByValuesCompleted;
        
        public event insertGroupAuthoritiesCompletedEventHandler insertGroupAuthoritiesCompleted;
        
        public event getJqgridColModelJsonStringCompletedEventHandler getJqgridColModelJsonStringCompleted;
        
        public event insertUserColModelCompletedEventHandler insertUserColModelCompleted;
        
        public event updateUserColModelCompletedEventHandler updateUserColModelCompleted;
        
        public event getUserColModelByIdCompletedEventHandler getUserColModelByIdCompleted;
        
        public event deleteUserColModelCompletedEventHandler deleteUserColModelCompleted;
        
        public event getDefaultColModelByIdCompletedEventHandler getDefaultColModelByIdCompleted;
        
        public event insertDefaultColModelCompletedEventHandler insertDefaultColModelCompleted;
        
        public event deleteDefaultColModelCompletedEventHandler deleteDefaultColModelCompleted;
        
        public event updateDefaultColModelCompletedEventHandler updateDefaultColModelCompleted;
        
        public event getUserProfileByUsernameCompletedEventHandler getUserProfileByUsernameCompleted;
        
        public event getUserProfileCompletedEventHandler getUserProfileCompleted;
        
        public event getCompanyTblByPartyIdCompletedEventHandler getCompanyTblByPartyIdCompleted;
        
        public event getServiceSelectedTblByPartyIdCompletedEventHandler getServiceSelectedTblByPartyIdCompleted;
        
        public event getBillAccGpTblByPartyIdCompletedEventHandler getBillAccGpTblByPartyIdCompleted;
        
        public event getUsersTblByPartyIdCompletedEventHandler getUsersTblByPartyIdCompleted;
        
        public event getAuthMsgTypTblByPartyIdCompletedEventHandler getAuthMsgTypTblByPartyIdCompleted;
        
        public event getAuthCertAssignTblByPartyIdCompletedEventHandler getAuthCertAssignTblByPartyIdCompleted;
        
        public event getAuthCertInfoTblByPartyIdCompletedEventHandler getAuthCertInfoTblByPartyIdCompleted;
        
        public event getGetsCompanyTblByPartyIdCompletedEventHandler getGetsCompanyTblByPartyIdCompleted;
        
        public event getUserPreferencePrefValueByIdCompletedEventHandler getUserPreferencePrefValueByIdCompleted;
        
        public event saveUserPreferenceCompletedEventHandler saveUserPreferenceCompleted;
        
        public event getUserPreferencesByUserNameAppNameRangeCompletedEventHandler getUserPreferencesByUserNameAppNameRangeCompleted;
    }
}

#pragma warning restore 1591

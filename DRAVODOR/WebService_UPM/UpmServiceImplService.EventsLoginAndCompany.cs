/*
 * Acts as the client side of a SOAP web service. It declares the completion events for the
 * service's asynchronous operations and implements four of them (login, logout, updateCompany and
 * deleteCompany), each in three parts: a blocking call, an async starter and a completion handler.
 * Arguments are packed into an object array in parameter order and sent with Invoke or InvokeAsync
 * as a document-literal, wrapped request. The reply's return element comes back at index 0 of the
 * results. For async use, subscribe to the matching Completed event before calling the Async
 * method, because the handler only raises the event and keeps nothing.
 */
namespace DRAVODOR.WebService_UPM {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getUserPreferencesByIdsCompletedEventHandler getUserPreferencesByIdsCompleted;
        
        /// <remarks/>
        public event saveUserPreferencesCompletedEventHandler saveUserPreferencesCompleted;
        
        /// <remarks/>
        public event getBoxAppsByPartyIdCompletedEventHandler getBoxAppsByPartyIdCompleted;
        
        /// <remarks/>
        public event getAllSwitchAppInfoByOrderCompletedEventHandler getAllSwitchAppInfoByOrderCompleted;
        
        /// <remarks/>
        public event getCmpMiscCodeTblTblByPartyIdCompletedEventHandler getCmpMiscCodeTblTblByPartyIdCompleted;
        
        /// <remarks/>
        public event getAlneriaPayPayeeAddrBookByPartyIdCompletedEventHandler getAlneriaPayPayeeAddrBookByPartyIdCompleted;
        
        /// <remarks/>
        public event getAlneriaPaySidMapByPartyIdCompletedEventHandler getAlneriaPaySidMapByPartyIdCompleted;
        
        /// <remarks/>
        public event getRequestPartyCompletedEventHandler getRequestPartyCompleted;
        
        /// <remarks/>
        public event getAvailableAlneriaUsersByRangeCompletedEventHandler getAvailableAlneriaUsersByRangeCompleted;
        
        /// <remarks/>
        public event getAuthoritiesByIdCompletedEventHandler getAuthoritiesByIdCompleted;
        
        /// <remarks/>
        public event getGroupAuthoritiesByIdCompletedEventHandler getGroupAuthoritiesByIdCompleted;
        
        /// <remarks/>
        public event getGroupMembersByIdCompletedEventHandler getGroupMembersByIdCompleted;
        
        /// <remarks/>
        public event getGroupsByIdCompletedEventHandler getGroupsByIdCompleted;
        
        /// <remarks/>
        public event getPartyIdsByIdCompletedEventHandler getPartyIdsByIdCompleted;
        
        /// <remarks/>
        public event getUserPartiesByIdCompletedEventHandler getUserPartiesByIdCompleted;
        
        /// <remarks/>
        public event getUserByUserNameCompletedEventHandler getUserByUserNameCompleted;
        
        /// <remarks/>
        public event insertUsersCompletedEventHandler insertUsersCompleted;
        
        /// <remarks/>
        public event insertCompanyCompletedEventHandler insertCompanyCompleted;
        
        /// <remarks/>
        public event insertServiceSelectedCompletedEventHandler insertServiceSelectedCompleted;
        
        /// <remarks/>
        public event insertBillAccGpCompletedEventHandler insertBillAccGpCompleted;
        
        /// <remarks/>
        public event insertAuthCertAssignCompletedEventHandler insertAuthCertAssignCompleted;
        
        /// <remarks/>
        public event insertAuthMsgTypCompletedEventHandler insertAuthMsgTypCompleted;
        
        /// <remarks/>
        public event insertAuthCertInfoCompletedEventHandler insertAuthCertInfoCompleted;
        
        /// <remarks/>
        public event deleteUsersCompletedEventHandler deleteUsersCompleted;
        
        /// <remarks/>
        public event deleteServiceSelectedCompletedEventHandler deleteServiceSelectedCompleted;
        
        /// <remarks/>
        public event deleteBillAccGpCompletedEventHandler deleteBillAccGpCompleted;
        
        /// <remarks/>
        public event deleteAuthCertAssignCompletedEventHandler deleteAuthCertAssignCompleted;
        
        /// <remarks/>
        public event deleteAuthMsgTypCompletedEventHandler deleteAuthMsgTypCompleted;
        
        /// <remarks/>
        public event deleteAuthCertInfoCompletedEventHandler deleteAuthCertInfoCompleted;
        
        /// <remarks/>
        public event deleteAuthoritiesCompletedEventHandler deleteAuthoritiesCompleted;
        
        /// <remarks/>
        public event deleteGroupAuthoritiesCompletedEventHandler deleteGroupAuthoritiesCompleted;
        
        /// <remarks/>
        public event deleteGroupMembersCompletedEventHandler deleteGroupMembersCompleted;
        
        /// <remarks/>
        public event deleteGroupsCompletedEventHandler deleteGroupsCompleted;
        
        /// <remarks/>
        public event deletePartyIdsCompletedEventHandler deletePartyIdsCompleted;
        
        /// <remarks/>
        public event deleteUserPartiesCompletedEventHandler deleteUserPartiesCompleted;
        
        /// <remarks/>
        public event updateUsersCompletedEventHandler updateUsersCompleted;
        
        /// <remarks/>
        public event updateServiceSelectedCompletedEventHandler updateServiceSelectedCompleted;
        
        /// <remarks/>
        public event updateBillAccGpCompletedEventHandler updateBillAccGpCompleted;
        
        /// <remarks/>
        public event updateAuthCertAssignCompletedEventHandler updateAuthCertAssignCompleted;
        
        /// <remarks/>
        public event updateAuthMsgTypCompletedEventHandler updateAuthMsgTypCompleted;
        
        /// <remarks/>
        public event updateAuthCertInfoCompletedEventHandler updateAuthCertInfoCompleted;
        
        /// <remarks/>
        public event updateAuthoritiesCompletedEventHandler updateAuthoritiesCompleted;
        
        /// <remarks/>
        public event updateGroupAuthoritiesCompletedEventHandler updateGroupAuthoritiesCompleted;
        
        /// <remarks/>
        public event updateGroupMembersCompletedEventHandler updateGroupMembersCompleted;
        
        /// <remarks/>
        public event updatePartyIdsCompletedEventHandler updatePartyIdsCompleted;
        
        /// <remarks/>
        public event updateAlneriaUsersCompletedEventHandler updateAlneriaUsersCompleted;
        
        /// <remarks/>
        public event updateUserPartiesCompletedEventHandler updateUserPartiesCompleted;
        
        /// <remarks/>
        public event getNotInstalledAuthCertInfoCompletedEventHandler getNotInstalledAuthCertInfoCompleted;
        
        /// <remarks/>
        public event getUserKeysByUsernameCompletedEventHandler getUserKeysByUsernameCompleted;
        
        /// <remarks/>
        public event getInstalledAuthCertInfoCompletedEventHandler getInstalledAuthCertInfoCompleted;
        
        /// <remarks/>
        public event insertUserKeyCompletedEventHandler insertUserKeyCompleted;
        
        /// <remarks/>
        public event deleteUserKeyCompletedEventHandler deleteUserKeyCompleted;
        
        /// <remarks/>
        public event insertGetsCompanyCompletedEventHandler insertGetsCompanyCompleted;
        
        /// <remarks/>
        public event deleteGetsCompanyCompletedEventHandler deleteGetsCompanyCompleted;
        
        /// <remarks/>
        public event updateGetsCompanyCompletedEventHandler updateGetsCompanyCompleted;
        
        /// <remarks/>
        public event getUserAuthoritiesByIdCompletedEventHandler getUserAuthoritiesByIdCompleted;
        
        /// <remarks/>
        public event deleteUserAuthoritiesCompletedEventHandler deleteUserAuthoritiesCompleted;
        
        /// <remarks/>
        public event updateUserAuthoritiesCompletedEventHandler updateUserAuthoritiesCompleted;
        
        /// <remarks/>
        public event getTeamProfileByUsernameCompletedEventHandler getTeamProfileByUsernameCompleted;
        
        /// <remarks/>
        public event findAlneriaUsersByEmailCompletedEventHandler findAlneriaUsersByEmailCompleted;
        
        /// <remarks/>
        public event getUserAuthoritiesByUsernameCompletedEventHandler getUserAuthoritiesByUsernameCompleted;
        
        /// <remarks/>
        public event getAuthoritiesByRangeCompletedEventHandler getAuthoritiesByRangeCompleted;
        
        /// <remarks/>
        public event countAuthoritiesCompletedEventHandler countAuthoritiesCompleted;
        
        /// <remarks/>
        public event getPartyIdsByRangeCompletedEventHandler getPartyIdsByRangeCompleted;
        
        /// <remarks/>
        public event countPartyIdsCompletedEventHandler countPartyIdsCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersByRangeCompletedEventHandler getAlneriaUsersByRangeCompleted;
        
        /// <remarks/>
        public event countAlneriaUsersCompletedEventHandler countAlneriaUsersCompleted;
        
        /// <remarks/>
        public event countAvailableAlneriaUsersCompletedEventHandler countAvailableAlneriaUsersCompleted;
        
        /// <remarks/>
        public event getAvailablePartyIdsByRangeCompletedEventHandler getAvailablePartyIdsByRangeCompleted;
        
        /// <remarks/>
        public event countAvailablePartyIdsCompletedEventHandler countAvailablePartyIdsCompleted;
        
        /// <remarks/>
        public event getUserAuthoritiesByRangeCompletedEventHandler getUserAuthoritiesByRangeCompleted;
        
        /// <remarks/>
        public event getTeamAuthoritiesByRangeCompletedEventHandler getTeamAuthoritiesByRangeCompleted;
        
        /// <remarks/>
        public event getTeamAuthoritiesByPartyIdRangeCompletedEventHandler getTeamAuthoritiesByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event countTeamAuthoritiesCompletedEventHandler countTeamAuthoritiesCompleted;
        
        /// <remarks/>
        public event countTeamAuthoritiesByPartyIdCompletedEventHandler countTeamAuthoritiesByPartyIdCompleted;
        
        /// <remarks/>
        public event countGroupsCompletedEventHandler countGroupsCompleted;
        
        /// <remarks/>
        public event getGroupsByRangeCompletedEventHandler getGroupsByRangeCompleted;
        
        /// <remarks/>
        public event countAvailableGroupsCompletedEventHandler countAvailableGroupsCompleted;
        
        /// <remarks/>
        public event getAvailableGroupsByRangeCompletedEventHandler getAvailableGroupsByRangeCompleted;
        
        /// <remarks/>
        public event getAvailableAuthoritiesByUsernameCompletedEventHandler getAvailableAuthoritiesByUsernameCompleted;
        
        /// <remarks/>
        public event getAvailableGroupsByUsernameCompletedEventHandler getAvailableGroupsByUsernameCompleted;
        
        /// <remarks/>
        public event assignUserAuthoritiesCompletedEventHandler assignUserAuthoritiesCompleted;
        
        /// <remarks/>
        public event assignGroupMembersCompletedEventHandler assignGroupMembersCompleted;
        
        /// <remarks/>
        public event assignUserPartiesCompletedEventHandler assignUserPartiesCompleted;
        
        /// <remarks/>
        public event isPartyIdsInUseCompletedEventHandler isPartyIdsInUseCompleted;
        
        /// <remarks/>
        public event isAuthoritiesInUseCompletedEventHandler isAuthoritiesInUseCompleted;
        
        /// <remarks/>
        public event isGroupsInUseCompletedEventHandler isGroupsInUseCompleted;
        
        /// <remarks/>
        public event getPartyIdsByNameCompletedEventHandler getPartyIdsByNameCompleted;
        
        /// <remarks/>
        public event getGroupsByPartyIdCompletedEventHandler getGroupsByPartyIdCompleted;
        
        /// <remarks/>
        public event getAvailableGroupAuthoritiesByGroupIdCompletedEventHandler getAvailableGroupAuthoritiesByGroupIdCompleted;
        
        /// <remarks/>
        public event assignGroupAuthoritiesCompletedEventHandler assignGroupAuthoritiesCompleted;
        
        /// <remarks/>
        public event getGroupsByPartyIdAndNameCompletedEventHandler getGroupsByPartyIdAndNameCompleted;
        
        /// <remarks/>
        public event getUserAuthoritiesByAuthorityCompletedEventHandler getUserAuthoritiesByAuthorityCompleted;
        
        /// <remarks/>
        public event getGroupAuthoritiesByAuthorityCompletedEventHandler getGroupAuthoritiesByAuthorityCompleted;
        
        /// <remarks/>
        public event getGroupParamsByIdCompletedEventHandler getGroupParamsByIdCompleted;
        
        /// <remarks/>
        public event getGroupParamsByValuesCompletedEventHandler getGroupParamsByValuesCompleted;
        
        /// <remarks/>
        public event getGroupParamsByGroupIdCompletedEventHandler getGroupParamsByGroupIdCompleted;
        
        /// <remarks/>
        public event getGroupParamsByGroupIdAndParamNameCompletedEventHandler getGroupParamsByGroupIdAndParamNameCompleted;
        
        /// <remarks/>
        public event insertGroupParamsCompletedEventHandler insertGroupParamsCompleted;
        
        /// <remarks/>
        public event deleteGroupParamsCompletedEventHandler deleteGroupParamsCompleted;
        
        /// <remarks/>
        public event updateGroupParamsCompletedEventHandler updateGroupParamsCompleted;
        
        /// <remarks/>
        public event deleteBoxAppsCompletedEventHandler deleteBoxAppsCompleted;
        
        /// <remarks/>
        public event updateBoxAppsCompletedEventHandler updateBoxAppsCompleted;
        
        /// <remarks/>
        public event getLocalAppsRoleCompletedEventHandler getLocalAppsRoleCompleted;
        
        /// <remarks/>
        public event countBoxAppsCompletedEventHandler countBoxAppsCompleted;
        
        /// <remarks/>
        public event countRestartBoxAppsCompletedEventHandler countRestartBoxAppsCompleted;
        
        /// <remarks/>
        public event getBoxAppsByRangeCompletedEventHandler getBoxAppsByRangeCompleted;
        
        /// <remarks/>
        public event getRestartBoxAppsByRangeCompletedEventHandler getRestartBoxAppsByRangeCompleted;
        
        /// <remarks/>
        public event countAllAppsUpdateCompletedEventHandler countAllAppsUpdateCompleted;
        
        /// <remarks/>
        public event countAllAppsUpdateByPartyIdCompletedEventHandler countAllAppsUpdateByPartyIdCompleted;
        
        /// <remarks/>
        public event countAllAppsUpdateByPartyIdListCompletedEventHandler countAllAppsUpdateByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForInboxLayoutCompletedEventHandler countAppsUpdateForInboxLayoutCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForInboxLayoutByPartyIdCompletedEventHandler countAppsUpdateForInboxLayoutByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForInboxLayoutByPartyIdListCompletedEventHandler countAppsUpdateForInboxLayoutByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForCompletedLayoutCompletedEventHandler countAppsUpdateForCompletedLayoutCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForCompletedLayoutByPartyIdCompletedEventHandler countAppsUpdateForCompletedLayoutByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForCompletedLayoutByPartyIdListCompletedEventHandler countAppsUpdateForCompletedLayoutByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateCompletedEventHandler countAppsUpdateForUpdateCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateByPartyIdCompletedEventHandler countAppsUpdateForUpdateByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateByPartyIdListCompletedEventHandler countAppsUpdateForUpdateByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateOfForceDownloadForUpdateCompletedEventHandler countAppsUpdateOfForceDownloadForUpdateCompleted;
        
        /// <remarks/>
        public event countAppsUpdateOfForceDownloadForUpdateByPartyIdCompletedEventHandler countAppsUpdateOfForceDownloadForUpdateByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateOfForceDownloadForUpdateByPartyIdListCompletedEventHandler countAppsUpdateOfForceDownloadForUpdateByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertCompletedEventHandler countAppsUpdateForUpdateAlertCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertByPartyIdCompletedEventHandler countAppsUpdateForUpdateAlertByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertByPartyIdListCompletedEventHandler countAppsUpdateForUpdateAlertByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertOnAppsCompletedEventHandler countAppsUpdateForUpdateAlertOnAppsCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertByPartyIdOnAppsCompletedEventHandler countAppsUpdateForUpdateAlertByPartyIdOnAppsCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateAlertByPartyIdListOnAppsCompletedEventHandler countAppsUpdateForUpdateAlertByPartyIdListOnAppsCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorCompletedEventHandler countAppsUpdateForUpdateErrorCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorByPartyIdCompletedEventHandler countAppsUpdateForUpdateErrorByPartyIdCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorByPartyIdListCompletedEventHandler countAppsUpdateForUpdateErrorByPartyIdListCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorOnAppsCompletedEventHandler countAppsUpdateForUpdateErrorOnAppsCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorByPartyIdOnAppsCompletedEventHandler countAppsUpdateForUpdateErrorByPartyIdOnAppsCompleted;
        
        /// <remarks/>
        public event countAppsUpdateForUpdateErrorByPartyIdListOnAppsCompletedEventHandler countAppsUpdateForUpdateErrorByPartyIdListOnAppsCompleted;
        
        /// <remarks/>
        public event getAllAppsUpdateByRangeCompletedEventHandler getAllAppsUpdateByRangeCompleted;
        
        /// <remarks/>
        public event getAllAppsUpdateByPartyIdRangeCompletedEventHandler getAllAppsUpdateByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAllAppsUpdateByPartyIdListRangeCompletedEventHandler getAllAppsUpdateByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForInboxLayoutByRangeCompletedEventHandler getAppsUpdateForInboxLayoutByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForInboxLayoutByPartyIdRangeCompletedEventHandler getAppsUpdateForInboxLayoutByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForInboxLayoutByPartyIdListRangeCompletedEventHandler getAppsUpdateForInboxLayoutByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForCompletedLayoutByRangeCompletedEventHandler getAppsUpdateForCompletedLayoutByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForCompletedLayoutByPartyIdRangeCompletedEventHandler getAppsUpdateForCompletedLayoutByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForCompletedLayoutByPartyIdListRangeCompletedEventHandler getAppsUpdateForCompletedLayoutByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateByRangeCompletedEventHandler getAppsUpdateForUpdateByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateByPartyIdRangeCompletedEventHandler getAppsUpdateForUpdateByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateByPartyIdListRangeCompletedEventHandler getAppsUpdateForUpdateByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateOfForceDownloadForUpdateByRangeCompletedEventHandler getAppsUpdateOfForceDownloadForUpdateByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompletedEventHandler getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompletedEventHandler getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByRangeCompletedEventHandler getAppsUpdateForUpdateAlertByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByPartyIdRangeCompletedEventHandler getAppsUpdateForUpdateAlertByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByPartyIdListRangeCompletedEventHandler getAppsUpdateForUpdateAlertByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateAlertByRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateAlertByPartyIdListRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateAlertByPartyIdListRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByRangeCompletedEventHandler getAppsUpdateForUpdateErrorByRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByPartyIdRangeCompletedEventHandler getAppsUpdateForUpdateErrorByPartyIdRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByPartyIdListRangeCompletedEventHandler getAppsUpdateForUpdateErrorByPartyIdListRangeCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateErrorByRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByPartyIdRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateErrorByPartyIdRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateForUpdateErrorByPartyIdListRangeOnAppsCompletedEventHandler getAppsUpdateForUpdateErrorByPartyIdListRangeOnAppsCompleted;
        
        /// <remarks/>
        public event getAppsUpdateByIdCompletedEventHandler getAppsUpdateByIdCompleted;
        
        /// <remarks/>
        public event insertAppsUpdateCompletedEventHandler insertAppsUpdateCompleted;
        
        /// <remarks/>
        public event deleteAppsUpdateCompletedEventHandler deleteAppsUpdateCompleted;
        
        /// <remarks/>
        public event updateAppsUpdateCompletedEventHandler updateAppsUpdateCompleted;
        
        /// <remarks/>
        public event countUserPreferencesCompletedEventHandler countUserPreferencesCompleted;
        
        /// <remarks/>
        public event countUserPreferencesByUserNameCompletedEventHandler countUserPreferencesByUserNameCompleted;
        
        /// <remarks/>
        public event countUserPreferencesByUserNameAppNameCompletedEventHandler countUserPreferencesByUserNameAppNameCompleted;
        
        /// <remarks/>
        public event countUserPreferencesByUserNamePrefKeyCompletedEventHandler countUserPreferencesByUserNamePrefKeyCompleted;
        
        /// <remarks/>
        public event countUserPreferenceByIdCompletedEventHandler countUserPreferenceByIdCompleted;
        
        /// <remarks/>
        public event getUserPreferencesByRangeCompletedEventHandler getUserPreferencesByRangeCompleted;
        
        /// <remarks/>
        public event getUserPreferencesByUserNameRangeCompletedEventHandler getUserPreferencesByUserNameRangeCompleted;
        
        /// <remarks/>
        public event getUserPreferencesByUserNamePrefKeyRangeCompletedEventHandler getUserPreferencesByUserNamePrefKeyRangeCompleted;
        
        /// <remarks/>
        public event getUserPreferenceByIdCompletedEventHandler getUserPreferenceByIdCompleted;
        
        /// <remarks/>
        public event deleteUserPreferenceCompletedEventHandler deleteUserPreferenceCompleted;
        
        /// <remarks/>
        public event deleteUserPreferencesCompletedEventHandler deleteUserPreferencesCompleted;
        
        /// <remarks/>
        public event getGroupsLikeGroupNameCompletedEventHandler getGroupsLikeGroupNameCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersLikeFirstNameCompletedEventHandler getAlneriaUsersLikeFirstNameCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersLikeLastNameCompletedEventHandler getAlneriaUsersLikeLastNameCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersLikeEmailCompletedEventHandler getAlneriaUsersLikeEmailCompleted;
        
        /// <remarks/>
        public event getGroupMembersByGroupIdCompletedEventHandler getGroupMembersByGroupIdCompleted;
        
        /// <remarks/>
        public event getAuthoritiesIdsByAuthoritiesNameCompletedEventHandler getAuthoritiesIdsByAuthoritiesNameCompleted;
        
        /// <remarks/>
        public event getGroupIdsByGroupIdsAndAuthoritiesIdsCompletedEventHandler getGroupIdsByGroupIdsAndAuthoritiesIdsCompleted;
        
        /// <remarks/>
        public event getGroupIdsByPartyIdsAndGroupIdsCompletedEventHandler getGroupIdsByPartyIdsAndGroupIdsCompleted;
        
        /// <remarks/>
        public event getUsernamesByGroupIdsAndUsernamesCompletedEventHandler getUsernamesByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getEnableUsernamesByGroupIdsAndUsernamesCompletedEventHandler getEnableUsernamesByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventHandler getAlneriaUsersTblByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventHandler getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event countAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventHandler countAlneriaUsersTblByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventHandler countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getUsernamesByPartyIdsAndUsernamesCompletedEventHandler getUsernamesByPartyIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getPartyIdsByPartyIdsAndUsernamesCompletedEventHandler getPartyIdsByPartyIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getUserPartiesByPartyIdsAndUsernamesCompletedEventHandler getUserPartiesByPartyIdsAndUsernamesCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersByUserInfosCompletedEventHandler getAlneriaUsersByUserInfosCompleted;
        
        /// <remarks/>
        public event getEnableAlneriaUsersByUserInfosCompletedEventHandler getEnableAlneriaUsersByUserInfosCompleted;
        
        /// <remarks/>
        public event getUsernamesByUserInfosCompletedEventHandler getUsernamesByUserInfosCompleted;
        
        /// <remarks/>
        public event getEnableUsernamesByUserInfosCompletedEventHandler getEnableUsernamesByUserInfosCompleted;
        
        /// <remarks/>
        public event countAlneriaUsersByUserInfosCompletedEventHandler countAlneriaUsersByUserInfosCompleted;
        
        /// <remarks/>
        public event countEnableAlneriaUsersByUserInfosCompletedEventHandler countEnableAlneriaUsersByUserInfosCompleted;
        
        /// <remarks/>
        public event getAlneriaUsersForUserLookupFormCompletedEventHandler getAlneriaUsersForUserLookupFormCompleted;
        
        /// <remarks/>
        public event getUsernamesForUserLookupFormCompletedEventHandler getUsernamesForUserLookupFormCompleted;
        
        /// <remarks/>
        public event countAlneriaUsersForUserLookupFormCompletedEventHandler countAlneriaUsersForUserLookupFormCompleted;
        
        /// <remarks/>
        public event getEnabledAlneriaUsersTblCompletedEventHandler getEnabledAlneriaUsersTblCompleted;
        
        /// <remarks/>
        public event getEnabledUsernamesCompletedEventHandler getEnabledUsernamesCompleted;
        
        /// <remarks/>
        public event countEnabledUsernamesCompletedEventHandler countEnabledUsernamesCompleted;
        
        /// <remarks/>
        public event insertCmpMiscCodeTblCompletedEventHandler insertCmpMiscCodeTblCompleted;
        
        /// <remarks/>
        public event deleteCmpMiscCodeTblCompletedEventHandler deleteCmpMiscCodeTblCompleted;
        
        /// <remarks/>
        public event updateCmpMiscCodeTblCompletedEventHandler updateCmpMiscCodeTblCompleted;
        
        /// <remarks/>
        public event insertAlneriaPayPayeeAddrBookCompletedEventHandler insertAlneriaPayPayeeAddrBookCompleted;
        
        /// <remarks/>
        public event deleteAlneriaPayPayeeAddrBookCompletedEventHandler deleteAlneriaPayPayeeAddrBookCompleted;
        
        /// <remarks/>
        public event updateAlneriaPayPayeeAddrBookCompletedEventHandler updateAlneriaPayPayeeAddrBookCompleted;
        
        /// <remarks/>
        public event insertAlneriaPaySidMapCompletedEventHandler insertAlneriaPaySidMapCompleted;
        
        /// <remarks/>
        public event deleteAlneriaPaySidMapCompletedEventHandler deleteAlneriaPaySidMapCompleted;
        
        /// <remarks/>
        public event updateAlneriaPaySidMapCompletedEventHandler updateAlneriaPaySidMapCompleted;
        
        /// <remarks/>
        public event countGeneralMsgsByCriteriaCompletedEventHandler countGeneralMsgsByCriteriaCompleted;
        
        /// <remarks/>
        public event searchGeneralMsgsByCriteriaCompletedEventHandler searchGeneralMsgsByCriteriaCompleted;
        
        /// <remarks/>
        public event getCompanyTblsByPartyIdsCompletedEventHandler getCompanyTblsByPartyIdsCompleted;
        
        /// <remarks/>
        public event getPartyIdsByCetsIdCompletedEventHandler getPartyIdsByCetsIdCompleted;
        
        /// <remarks/>
        public event insertSwitchAppInfoCompletedEventHandler insertSwitchAppInfoCompleted;
        
        /// <remarks/>
        public event deleteSwitchAppInfoCompletedEventHandler deleteSwitchAppInfoCompleted;
        
        /// <remarks/>
        public event updateSwitchAppInfoCompletedEventHandler updateSwitchAppInfoCompleted;
        
        /// <remarks/>
        public event getBillAccGpTblBySidCompletedEventHandler getBillAccGpTblBySidCompleted;
        
        /// <remarks/>
        public event getUsersTblBySidCompletedEventHandler getUsersTblBySidCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userProfile login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password) {
            // Invoke finds the SOAP metadata for this class by the operation name passed in, so
            // the string must match the C# method name exactly; renaming one without the other
            // breaks the lookup. Arguments are serialized by position, so username must stay
            // before password. The call blocks until the reply arrives. A SOAP fault from the
            // server surfaces as a SoapException and a transport failure as a WebException;
            // neither is caught here.
            object[] results = this.Invoke("login", new object[] {
                        username,
                        password});
            // results holds the deserialized reply values, with the element named return at index
            // 0. The cast to userProfile is a reference conversion, so if the deserializer leaves
            // index 0 null, login returns null rather than throwing, and callers have to check
            // before using the profile.
            return ((userProfile)(results[0]));
        }

        /// <remarks/>
        public void loginAsync(string username, string password) {
            // Delegates to the full overload with a null userState. The completion handler then
            // sees a null UserState, so calls started this way cannot be told apart by state, and
            // there is no per-call token to pass to CancelAsync.
            this.loginAsync(username, password, null);
        }

        /// <remarks/>
        public void loginAsync(string username, string password, object userState) {
            // The callback delegate is built on the first async login and kept in
            // loginOperationCompleted. Later calls reuse that same instance instead of allocating
            // a new one each time.
            if ((this.loginOperationCompleted == null)) {
                // The delegate is bound to this proxy, so every login completion comes back
                // through this instance's OnloginOperationCompleted. The async machinery posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the handler runs on the thread that called loginAsync.
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            // InvokeAsync returns at once; the outcome arrives later as an
            // InvokeCompletedEventArgs passed to the cached callback. userState is carried through
            // untouched and is the key CancelAsync uses, so calls that are outstanding at the same
            // time need distinct states to be told apart. The operation name and argument order
            // must match the blocking login exactly.
            this.InvokeAsync("login", new object[] {
                        username,
                        password}, this.loginOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished loginAsync call, on the captured context. Whatever happened,
        /// whether a result, an error or a cancellation, arrives only through this method.
        /// </summary>
        private void OnloginOperationCompleted(object arg) {
            // With no subscriber to loginCompleted at this moment, the outcome is dropped
            // silently, including any Error. Handlers attached after the reply has come back never
            // see it.
            if ((this.loginCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. That object supplies Results, Error, Cancelled and
                // UserState for the event below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped in loginCompletedEventArgs together with the
                // error, the cancellation flag and the caller's userState, and the event is raised
                // with this proxy as sender. A handler shared by several proxies can use the
                // sender to tell them apart.
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logout([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTickert) {
            // logout has no return value, so the array from Invoke is ignored, and success means
            // only that no exception was thrown. The element sent is named after the C# parameter,
            // serviceTickert, because the attribute sets no explicit element name. Renaming the
            // parameter therefore changes the XML the server receives.
            this.Invoke("logout", new object[] {
                        serviceTickert});
        }

        /// <remarks/>
        public void logoutAsync(string serviceTickert) {
            // Same null-state shortcut as loginAsync: UserState in the completion will be null,
            // and no state is available to cancel this call on its own.
            this.logoutAsync(serviceTickert, null);
        }

        /// <remarks/>
        public void logoutAsync(string serviceTickert, object userState) {
            // Logout keeps its own cached callback in logoutOperationCompleted, separate from
            // login's. Each operation completes through its own handler, even when calls of
            // different operations are in flight together.
            if ((this.logoutOperationCompleted == null)) {
                // Created once and reused, bound to OnlogoutOperationCompleted of this instance.
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            // The single argument goes in the same position and under the same operation name as
            // in the blocking logout. The call returns before the server has answered.
            this.InvokeAsync("logout", new object[] {
                        serviceTickert}, this.logoutOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a logoutAsync call finishes. With no subscriber to logoutCompleted, the
        /// outcome, including any Error, is lost.
        /// </summary>
        private void OnlogoutOperationCompleted(object arg) {
            // Checking for null first avoids invoking an event that has no handlers attached.
            if ((this.logoutCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the async machinery for
                // this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // logout returns nothing, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is never read. Handlers can only tell success from failure by
                // Error being null and Cancelled being false.
                this.logoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateCompany([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] companyTbl companytbl) {
            // The whole companyTbl object is sent as one element named companytbl, serialized
            // according to the companyTbl type's own XML mapping. The operation name string must
            // match this method name for Invoke to find its metadata. The call blocks, and faults
            // or transport errors come out as exceptions.
            object[] results = this.Invoke("updateCompany", new object[] {
                        companytbl});
            // results[0] is unboxed to bool, so it must hold a boxed bool. If the deserializer
            // left it null, the cast would throw a NullReferenceException instead of returning
            // false. A false return is a normal reply from the service and is distinct from a
            // failed call, which throws instead.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void updateCompanyAsync(companyTbl companytbl) {
            // Shortcut with a null userState, the same as the other parameterless-state overloads.
            this.updateCompanyAsync(companytbl, null);
        }

        /// <remarks/>
        public void updateCompanyAsync(companyTbl companytbl, object userState) {
            // updateCompany's callback is cached separately in updateCompanyOperationCompleted. It
            // is built on first use and shared by every later updateCompanyAsync call on this
            // proxy.
            if ((this.updateCompanyOperationCompleted == null)) {
                // Bound to this instance, so completions are handled by
                // OnupdateCompanyOperationCompleted of the same proxy.
                this.updateCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCompanyOperationCompleted);
            }
            // Sends the companyTbl argument without blocking. userState is returned unchanged in
            // the completion and identifies the call for CancelAsync, so concurrent updates need
            // distinct states.
            this.InvokeAsync("updateCompany", new object[] {
                        companytbl}, this.updateCompanyOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished updateCompanyAsync call, on the synchronization context captured
        /// when the call started.
        /// </summary>
        private void OnupdateCompanyOperationCompleted(object arg) {
            // When nothing subscribes to updateCompanyCompleted, the bool result and any error are
            // both discarded with no trace.
            if ((this.updateCompanyCompleted != null)) {
                // InvokeAsync supplies the result array, error, cancellation flag and userState in
                // this object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped in updateCompanyCompletedEventArgs, and the typed
                // bool is taken from that wrapper rather than unboxed here. The error and
                // cancellation flags travel alongside it.
                this.updateCompanyCompleted(this, new updateCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteCompany([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] companyTbl companytbl) {
            // Mirrors updateCompany: one companyTbl is serialized as the companytbl element, and
            // the operation name must match this method. Exceptions from the server or the network
            // propagate to the caller.
            object[] results = this.Invoke("deleteCompany", new object[] {
                        companytbl});
            // The boxed bool at index 0 is unboxed. A missing value throws rather than defaulting,
            // so false always comes from the server's reply, never from a failed call.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void deleteCompanyAsync(companyTbl companytbl) {
            // Starts deleteCompany with a null userState, leaving nothing to match or cancel this
            // call by.
            this.deleteCompanyAsync(companytbl, null);
        }

        /// <remarks/>
        public void deleteCompanyAsync(companyTbl companytbl, object userState) {
            // deleteCompany keeps its own cached callback, so its completions never mix with those
            // of updateCompany even though both send the same argument type.
            if ((this.deleteCompanyOperationCompleted == null)) {
                // Built once on first use and bound to OndeleteCompanyOperationCompleted of this
                // instance.
                this.deleteCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCompanyOperationCompleted);
            }
            // Returns immediately; the server's bool reply or the error arrives later through the
            // cached callback, tagged with the caller's userState.
            this.InvokeAsync("deleteCompany", new object[] {
                        companytbl}, this.deleteCompanyOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished deleteCompanyAsync call, on the captured context, and is the only
        /// path that carries the outcome back.
        /// </summary>
        private void OndeleteCompanyOperationCompleted(object arg) {
            // An absent subscriber means the outcome, including any Error, is dropped, so attach
            // handlers before starting the call.
            if ((this.deleteCompanyCompleted != null)) {
                // Holds the result array, error, cancellation flag and userState produced by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are wrapped in deleteCompanyCompletedEventArgs with the error and
                // cancellation state, and the event is raised with this proxy as sender.
                this.deleteCompanyCompleted(this, new deleteCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

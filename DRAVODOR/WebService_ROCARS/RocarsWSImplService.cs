namespace DRAVODOR.WebService_ROCARS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RocarsWSImplPortBinding", Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAimTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAimTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(restoreTrashboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(restoreTrashboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAcridResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAcrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcridTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcridTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importRocarsCSVResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importRocarsCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcredResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcred))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAcridCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAcridCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getVolumeUnitListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getVolumeUnitList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAcredCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAcredCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateQbexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateQbex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getWeightUnitListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getWeightUnitList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAimCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAimCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAcridResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAcrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendDelegationMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendDelegationMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDraftboxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDraftbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateQbimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateQbim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportDocumentCSVResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportDocumentCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchResResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchRes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAcredResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAcred))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTemplateboxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTemplatebox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getQBPreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getQBPreview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPermitIssuerId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchResDescByICR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getResPreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getResPreview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getEquipmentSizeTypeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCCRNDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listInboxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listInbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchQbim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAimForAmendResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAimForAmend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcridResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAexForAmendResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAexForAmend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTemplateboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTemplateboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getQBPreviewMDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getQBPreviewMD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcridForAmendResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcridForAmend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAimForCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAimForCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportBundledConsigmentCSVResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportBundledConsigmentCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAcredResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAcred))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCustomerReferenceLabelsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCustomerReferenceLabels))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTrashboxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTrashbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAexTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAexTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPreview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteSentboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteSentboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteDraftboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteDraftboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAcredResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAcred))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPreviewMDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPreviewMD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCustomsControlPointList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchForBundlingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchForBundling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchQbex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTrashboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTrashboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveQbexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveQbex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPermitTypeCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveQbimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveQbim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAcridResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendAcrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcredForAmendResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcredForAmend))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAcredResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAcred))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcridForCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcridForCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listSentboxResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listSentbox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDelegatePreviewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDelegatePreview))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCustomerReferenceLabelsWithDefaultResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCustomerReferenceLabelsWithDefault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveCustomerReferenceLabelsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profileCustomerReferenceInfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveCustomerReferenceLabels))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveQbexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveQbex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveQbimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveQbim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendQbexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendQbex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDelegateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDelegate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPackageTypeCodeListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getPackageTypeCodeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendQbimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSendQbim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importRocarsCSVwithActionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(importRocarsCSVwithAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchQBConsignmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchQBConsignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportBundledConsigmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportBundledConsigment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAexForCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAexForCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportTransactionCSVResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(exportTransactionCSV))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcredTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveAcredTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAexResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchAex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchForDelegationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchForDelegation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTxnReportResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTxnReport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteInboxMsgResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteInboxMsg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RocarsNotFoundException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcredForCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadAcredForCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAimResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAim))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAexCancelResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceAppInfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendAexCancel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RocarsSaveErrorException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAcridResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(validateAndSaveAcrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RocarsException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDIMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsDIMessageInfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchDIMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTransactionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transactionInfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTransaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserNotFoundException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCountryCodeListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(codeListBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCountryCodeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(documentInfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsMessage[]))]
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback searchQBConsignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchDelegateOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAimOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSendAimOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSaveAimOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendAimCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSendAexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSaveAexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAexOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSendAcridOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSaveAcridOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAcridOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAcridOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAcridTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSaveQbimOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSendQbimOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchQbexOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveQbexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateQbexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSaveQbexOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateAndSendQbexOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchResOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchResDescByICROperationCompleted;
        
        private System.Threading.SendOrPostCallback listInboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteInboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback listSentboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteSentboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDraftboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDraftboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback listTemplateboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTemplateboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback listTrashboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTrashboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback restoreTrashboxMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback listTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCCRNDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchForBundlingOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchForDelegationOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageTypeCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVolumeUnitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWeightUnitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomsControlPointListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentSizeTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermitIssuerIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermitTypeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTxnReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerReferenceLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCustomerReferenceLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendDelegationMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback importRocarsCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback importRocarsCSVwithActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback exportBundledConsigmentCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback exportDocumentCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback exportTransactionCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback exportBundledConsigmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchDIMessageOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public RocarsWSImplService() {
            this.Url = global::DRAVODOR.Properties.Settings.Default.DRAVODOR_WebService_ROCARS_RocarsWSImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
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
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event searchQBConsignmentCompletedEventHandler searchQBConsignmentCompleted;
        
        /// <remarks/>
        public event searchDelegateCompletedEventHandler searchDelegateCompleted;
        
        /// <remarks/>
        public event searchAimCompletedEventHandler searchAimCompleted;
        
        /// <remarks/>
        public event validateAndSendAimCompletedEventHandler validateAndSendAimCompleted;
        
        /// <remarks/>
        public event validateAndSaveAimCompletedEventHandler validateAndSaveAimCompleted;
        
        /// <remarks/>
        public event validateAimCompletedEventHandler validateAimCompleted;
        
        /// <remarks/>
        public event saveAimCompletedEventHandler saveAimCompleted;
        
        /// <remarks/>
        public event saveAimTemplateCompletedEventHandler saveAimTemplateCompleted;
        
        /// <remarks/>
        public event loadAimForAmendCompletedEventHandler loadAimForAmendCompleted;
        
        /// <remarks/>
        public event loadAimForCancelCompletedEventHandler loadAimForCancelCompleted;
        
        /// <remarks/>
        public event sendAimCancelCompletedEventHandler sendAimCancelCompleted;
        
        /// <remarks/>
        public event searchAexCompletedEventHandler searchAexCompleted;
        
        /// <remarks/>
        public event validateAndSendAexCompletedEventHandler validateAndSendAexCompleted;
        
        /// <remarks/>
        public event validateAndSaveAexCompletedEventHandler validateAndSaveAexCompleted;
        
        /// <remarks/>
        public event validateAexCompletedEventHandler validateAexCompleted;
        
        /// <remarks/>
        public event saveAexCompletedEventHandler saveAexCompleted;
        
        /// <remarks/>
        public event saveAexTemplateCompletedEventHandler saveAexTemplateCompleted;
        
        /// <remarks/>
        public event loadAexForAmendCompletedEventHandler loadAexForAmendCompleted;
        
        /// <remarks/>
        public event loadAexForCancelCompletedEventHandler loadAexForCancelCompleted;
        
        /// <remarks/>
        public event sendAexCancelCompletedEventHandler sendAexCancelCompleted;
        
        /// <remarks/>
        public event searchAcridCompletedEventHandler searchAcridCompleted;
        
        /// <remarks/>
        public event validateAndSendAcridCompletedEventHandler validateAndSendAcridCompleted;
        
        /// <remarks/>
        public event validateAndSaveAcridCompletedEventHandler validateAndSaveAcridCompleted;
        
        /// <remarks/>
        public event validateAcridCompletedEventHandler validateAcridCompleted;
        
        /// <remarks/>
        public event saveAcridCompletedEventHandler saveAcridCompleted;
        
        /// <remarks/>
        public event saveAcridTemplateCompletedEventHandler saveAcridTemplateCompleted;
        
        /// <remarks/>
        public event loadAcridForAmendCompletedEventHandler loadAcridForAmendCompleted;
        
        /// <remarks/>
        public event loadAcridForCancelCompletedEventHandler loadAcridForCancelCompleted;
        
        /// <remarks/>
        public event sendAcridCancelCompletedEventHandler sendAcridCancelCompleted;
        
        /// <remarks/>
        public event searchAcredCompletedEventHandler searchAcredCompleted;
        
        /// <remarks/>
        public event validateAndSendAcredCompletedEventHandler validateAndSendAcredCompleted;
        
        /// <remarks/>
        public event validateAndSaveAcredCompletedEventHandler validateAndSaveAcredCompleted;
        
        /// <remarks/>
        public event validateAcredCompletedEventHandler validateAcredCompleted;
        
        /// <remarks/>
        public event saveAcredCompletedEventHandler saveAcredCompleted;
        
        /// <remarks/>
        public event saveAcredTemplateCompletedEventHandler saveAcredTemplateCompleted;
        
        /// <remarks/>
        public event loadAcredForAmendCompletedEventHandler loadAcredForAmendCompleted;
        
        /// <remarks/>
        public event loadAcredForCancelCompletedEventHandler loadAcredForCancelCompleted;
        
        /// <remarks/>
        public event sendAcredCancelCompletedEventHandler sendAcredCancelCompleted;
        
        /// <remarks/>
        public event searchQbimCompletedEventHandler searchQbimCompleted;
        
        /// <remarks/>
        public event saveQbimCompletedEventHandler saveQbimCompleted;
        
        /// <remarks/>
        public event validateQbimCompletedEventHandler validateQbimCompleted;
        
        /// <remarks/>
        public event validateAndSaveQbimCompletedEventHandler validateAndSaveQbimCompleted;
        
        /// <remarks/>
        public event validateAndSendQbimCompletedEventHandler validateAndSendQbimCompleted;
        
        /// <remarks/>
        public event searchQbexCompletedEventHandler searchQbexCompleted;
        
        /// <remarks/>
        public event saveQbexCompletedEventHandler saveQbexCompleted;
        
        /// <remarks/>
        public event validateQbexCompletedEventHandler validateQbexCompleted;
        
        /// <remarks/>
        public event validateAndSaveQbexCompletedEventHandler validateAndSaveQbexCompleted;
        
        /// <remarks/>
        public event validateAndSendQbexCompletedEventHandler validateAndSendQbexCompleted;
        
        /// <remarks/>
        public event searchResCompletedEventHandler searchResCompleted;
        
        /// <remarks/>
        public event searchResDescByICRCompletedEventHandler searchResDescByICRCompleted;
        
        /// <remarks/>
        public event listInboxCompletedEventHandler listInboxCompleted;
        
        /// <remarks/>
        public event deleteInboxMsgCompletedEventHandler deleteInboxMsgCompleted;
        
        /// <remarks/>
        public event listSentboxCompletedEventHandler listSentboxCompleted;
        
        /// <remarks/>
        public event deleteSentboxMsgCompletedEventHandler deleteSentboxMsgCompleted;
        
        /// <remarks/>
        public event listDraftboxCompletedEventHandler listDraftboxCompleted;
        
        /// <remarks/>
        public event deleteDraftboxMsgCompletedEventHandler deleteDraftboxMsgCompleted;
        
        /// <remarks/>
        public event listTemplateboxCompletedEventHandler listTemplateboxCompleted;
        
        /// <remarks/>
        public event deleteTemplateboxMsgCompletedEventHandler deleteTemplateboxMsgCompleted;
        
        /// <remarks/>
        public event listTrashboxCompletedEventHandler listTrashboxCompleted;
        
        /// <remarks/>
        public event deleteTrashboxMsgCompletedEventHandler deleteTrashboxMsgCompleted;
        
        /// <remarks/>
        public event restoreTrashboxMsgCompletedEventHandler restoreTrashboxMsgCompleted;
        
        /// <remarks/>
        public event listTransactionCompletedEventHandler listTransactionCompleted;
        
        /// <remarks/>
        public event deleteTransactionCompletedEventHandler deleteTransactionCompleted;
        
        /// <remarks/>
        public event getCCRNDetailsCompletedEventHandler getCCRNDetailsCompleted;
        
        /// <remarks/>
        public event searchForBundlingCompletedEventHandler searchForBundlingCompleted;
        
        /// <remarks/>
        public event searchForDelegationCompletedEventHandler searchForDelegationCompleted;
        
        /// <remarks/>
        public event searchDocumentCompletedEventHandler searchDocumentCompleted;
        
        /// <remarks/>
        public event getCountryCodeListCompletedEventHandler getCountryCodeListCompleted;
        
        /// <remarks/>
        public event getPackageTypeCodeListCompletedEventHandler getPackageTypeCodeListCompleted;
        
        /// <remarks/>
        public event getVolumeUnitListCompletedEventHandler getVolumeUnitListCompleted;
        
        /// <remarks/>
        public event getWeightUnitListCompletedEventHandler getWeightUnitListCompleted;
        
        /// <remarks/>
        public event getCustomsControlPointListCompletedEventHandler getCustomsControlPointListCompleted;
        
        /// <remarks/>
        public event getEquipmentSizeTypeListCompletedEventHandler getEquipmentSizeTypeListCompleted;
        
        /// <remarks/>
        public event getPermitIssuerIdCompletedEventHandler getPermitIssuerIdCompleted;
        
        /// <remarks/>
        public event getPermitTypeCodeCompletedEventHandler getPermitTypeCodeCompleted;
        
        /// <remarks/>
        public event getTxnReportCompletedEventHandler getTxnReportCompleted;
        
        /// <remarks/>
        public event getPreviewCompletedEventHandler getPreviewCompleted;
        
        /// <remarks/>
        public event getPreviewMDCompletedEventHandler getPreviewMDCompleted;
        
        /// <remarks/>
        public event getResPreviewCompletedEventHandler getResPreviewCompleted;
    }
}

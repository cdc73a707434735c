#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RocarsWSImplPortBinding", Namespace="http://webservices.rocars.scm.syvelia.com/")]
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
        
        private System.Threading.SendOrPostCallback getPreviewMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQBPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQBPreviewMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDelegatePreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerReferenceLabelsWithDefaultOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("previewMD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getPreviewMD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData doc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docType) {
            object[] results = this.Invoke("getPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType});
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType) {
            this.getPreviewMDAsync(serviceTicket, partyId, doc, locale, docType, null);
        }
        
        /// <remarks/>
        public void getPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, object userState) {
            if ((this.getPreviewMDOperationCompleted == null)) {
                this.getPreviewMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviewMDOperationCompleted);
            }
            this.InvokeAsync("getPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType}, this.getPreviewMDOperationCompleted, userState);
        }
        
        private void OngetPreviewMDOperationCompleted(object arg) {
            if ((this.getPreviewMDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviewMDCompleted(this, new getPreviewMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("resPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getResPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getResPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getResPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getResPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getResPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getResPreviewOperationCompleted == null)) {
                this.getResPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResPreviewOperationCompleted);
            }
            this.InvokeAsync("getResPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getResPreviewOperationCompleted, userState);
        }
        
        private void OngetResPreviewOperationCompleted(object arg) {
            if ((this.getResPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResPreviewCompleted(this, new getResPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("qbPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getQBPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getQBPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getQBPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getQBPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getQBPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getQBPreviewOperationCompleted == null)) {
                this.getQBPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQBPreviewOperationCompleted);
            }
            this.InvokeAsync("getQBPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getQBPreviewOperationCompleted, userState);
        }
        
        private void OngetQBPreviewOperationCompleted(object arg) {
            if ((this.getQBPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQBPreviewCompleted(this, new getQBPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("qbPreviewMD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getQBPreviewMD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData doc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg5) {
            object[] results = this.Invoke("getQBPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType,
                        arg5});
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getQBPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, string arg5) {
            this.getQBPreviewMDAsync(serviceTicket, partyId, doc, locale, docType, arg5, null);
        }
        
        /// <remarks/>
        public void getQBPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, string arg5, object userState) {
            if ((this.getQBPreviewMDOperationCompleted == null)) {
                this.getQBPreviewMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQBPreviewMDOperationCompleted);
            }
            this.InvokeAsync("getQBPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType,
                        arg5}, this.getQBPreviewMDOperationCompleted, userState);
        }
        
        private void OngetQBPreviewMDOperationCompleted(object arg) {
            if ((this.getQBPreviewMDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQBPreviewMDCompleted(this, new getQBPreviewMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delegatePreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getDelegatePreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getDelegatePreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getDelegatePreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getDelegatePreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getDelegatePreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getDelegatePreviewOperationCompleted == null)) {
                this.getDelegatePreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDelegatePreviewOperationCompleted);
            }
            this.InvokeAsync("getDelegatePreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getDelegatePreviewOperationCompleted, userState);
        }
        
        private void OngetDelegatePreviewOperationCompleted(object arg) {
            if ((this.getDelegatePreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDelegatePreviewCompleted(this, new getDelegatePreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerRefLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public profileCustomerReferenceInfo getCustomerReferenceLabelsWithDefault([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("getCustomerReferenceLabelsWithDefault", new object[] {
                        serviceTicket,
                        partyId,
                        locale});
            return ((profileCustomerReferenceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerReferenceLabelsWithDefaultAsync(string serviceTicket, string partyId, string locale) {
            this.getCustomerReferenceLabelsWithDefaultAsync(serviceTicket, partyId, locale, null);
        }
        
        /// <remarks/>
        public void getCustomerReferenceLabelsWithDefaultAsync(string serviceTicket, string partyId, string locale, object userState) {
            if ((this.getCustomerReferenceLabelsWithDefaultOperationCompleted == null)) {
                this.getCustomerReferenceLabelsWithDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerReferenceLabelsWithDefaultOperationCompleted);
            }
            this.InvokeAsync("getCustomerReferenceLabelsWithDefault", new object[] {
                        serviceTicket,
                        partyId,
                        locale}, this.getCustomerReferenceLabelsWithDefaultOperationCompleted, userState);
        }
        
        private void OngetCustomerReferenceLabelsWithDefaultOperationCompleted(object arg) {
            if ((this.getCustomerReferenceLabelsWithDefaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerReferenceLabelsWithDefaultCompleted(this, new getCustomerReferenceLabelsWithDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591

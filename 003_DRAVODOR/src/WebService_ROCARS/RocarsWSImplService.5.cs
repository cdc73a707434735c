namespace DRAVODOR.WebService_ROCARS {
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
        private System.Threading.SendOrPostCallback saveAexTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAexForAmendOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAexForCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendAexCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAcridOperationCompleted;
        
        private void OnsaveAexOperationCompleted(object arg) {
            if ((this.saveAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAexCompleted(this, new saveAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage saveAexTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string templateName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isOverWrite, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
			object[] results = this.Invoke("saveAexTemplate", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						templateName,
						isOverWrite,
						masterId,
						masterIdSpecified});
			return ((rocarsMessage)(results[0]));
		}

		public void saveAexTemplateAsync(string serviceTicket, string partyId, MasterData aexDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified) {
			this.saveAexTemplateAsync(serviceTicket, partyId, aexDoc, templateName, isOverWrite, masterId, masterIdSpecified, null);
		}

		public void saveAexTemplateAsync(string serviceTicket, string partyId, MasterData aexDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified, object userState) {
			if ((this.saveAexTemplateOperationCompleted == null)) {
				this.saveAexTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAexTemplateOperationCompleted);
			}
			this.InvokeAsync("saveAexTemplate", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						templateName,
						isOverWrite,
						masterId,
						masterIdSpecified}, this.saveAexTemplateOperationCompleted, userState);
		}

		private void OnsaveAexTemplateOperationCompleted(object arg) {
			if ((this.saveAexTemplateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.saveAexTemplateCompleted(this, new saveAexTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage loadAexForAmend([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
			object[] results = this.Invoke("loadAexForAmend", new object[] {
						serviceTicket,
						partyId,
						udi});
			return ((rocarsMessage)(results[0]));
		}

		public void loadAexForAmendAsync(string serviceTicket, string partyId, string udi) {
			this.loadAexForAmendAsync(serviceTicket, partyId, udi, null);
		}

		public void loadAexForAmendAsync(string serviceTicket, string partyId, string udi, object userState) {
			if ((this.loadAexForAmendOperationCompleted == null)) {
				this.loadAexForAmendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAexForAmendOperationCompleted);
			}
			this.InvokeAsync("loadAexForAmend", new object[] {
						serviceTicket,
						partyId,
						udi}, this.loadAexForAmendOperationCompleted, userState);
		}

		private void OnloadAexForAmendOperationCompleted(object arg) {
			if ((this.loadAexForAmendCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadAexForAmendCompleted(this, new loadAexForAmendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage loadAexForCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
			object[] results = this.Invoke("loadAexForCancel", new object[] {
						serviceTicket,
						partyId,
						udi});
			return ((rocarsMessage)(results[0]));
		}

		public void loadAexForCancelAsync(string serviceTicket, string partyId, string udi) {
			this.loadAexForCancelAsync(serviceTicket, partyId, udi, null);
		}

		public void loadAexForCancelAsync(string serviceTicket, string partyId, string udi, object userState) {
			if ((this.loadAexForCancelOperationCompleted == null)) {
				this.loadAexForCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAexForCancelOperationCompleted);
			}
			this.InvokeAsync("loadAexForCancel", new object[] {
						serviceTicket,
						partyId,
						udi}, this.loadAexForCancelOperationCompleted, userState);
		}

		private void OnloadAexForCancelOperationCompleted(object arg) {
			if ((this.loadAexForCancelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadAexForCancelCompleted(this, new loadAexForCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsValidationResult sendAexCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
			object[] results = this.Invoke("sendAexCancel", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						masterId,
						masterIdSpecified,
						locale,
						deviceAppInfo,
						channel,
						channelSpecified});
			return ((rocarsValidationResult)(results[0]));
		}

		public void sendAexCancelAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
			this.sendAexCancelAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
		}

		public void sendAexCancelAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
			if ((this.sendAexCancelOperationCompleted == null)) {
				this.sendAexCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAexCancelOperationCompleted);
			}
			this.InvokeAsync("sendAexCancel", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						masterId,
						masterIdSpecified,
						locale,
						deviceAppInfo,
						channel,
						channelSpecified}, this.sendAexCancelOperationCompleted, userState);
		}

		private void OnsendAexCancelOperationCompleted(object arg) {
			if ((this.sendAexCancelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.sendAexCancelCompleted(this, new sendAexCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage searchAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
			object[] results = this.Invoke("searchAcrid", new object[] {
						serviceTicket,
						partyId,
						messageId});
			return ((rocarsMessage)(results[0]));
		}

		public void searchAcridAsync(string serviceTicket, string partyId, string messageId) {
			this.searchAcridAsync(serviceTicket, partyId, messageId, null);
		}

		public void searchAcridAsync(string serviceTicket, string partyId, string messageId, object userState) {
			if ((this.searchAcridOperationCompleted == null)) {
				this.searchAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAcridOperationCompleted);
			}
			this.InvokeAsync("searchAcrid", new object[] {
						serviceTicket,
						partyId,
						messageId}, this.searchAcridOperationCompleted, userState);
		}

		private void OnsearchAcridOperationCompleted(object arg) {
			if ((this.searchAcridCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchAcridCompleted(this, new searchAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}

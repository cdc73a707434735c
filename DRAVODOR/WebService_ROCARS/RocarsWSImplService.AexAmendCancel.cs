namespace DRAVODOR.WebService_ROCARS {
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback saveAexTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAexForAmendOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAexForCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendAexCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchAcridOperationCompleted;
        
        /// <summary>
        /// Raises saveAexCompleted only when a handler is attached; with no subscriber the result,
        /// including any Error, is dropped without notice. The untyped Results array is wrapped in
        /// the typed args class for the caller.
        /// </summary>
        private void OnsaveAexOperationCompleted(object arg) {
            if ((this.saveAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAexCompleted(this, new saveAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty SOAP action sends an empty SOAPAction header, so the service routes on the
        /// wrapped request element. Parameters are serialized as unqualified child elements of that
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage saveAexTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string templateName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isOverWrite, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
			// Invoke finds this method's SOAP metadata by the name string, so the string must
			// match the method name. The array is matched to the parameters by position, so its
			// order must follow the signature.
			object[] results = this.Invoke("saveAexTemplate", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						templateName,
						isOverWrite,
						masterId,
						masterIdSpecified});
			// The return value is always the first element of the results array.
			return ((rocarsMessage)(results[0]));
		}

		public void saveAexTemplateAsync(string serviceTicket, string partyId, MasterData aexDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified) {
			// A null userState is forwarded, so the completion args carry no token to tell
			// overlapping calls apart.
			this.saveAexTemplateAsync(serviceTicket, partyId, aexDoc, templateName, isOverWrite, masterId, masterIdSpecified, null);
		}

		public void saveAexTemplateAsync(string serviceTicket, string partyId, MasterData aexDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified, object userState) {
			// The callback delegate is created on the first async call and reused by every later
			// call of this operation.
			if ((this.saveAexTemplateOperationCompleted == null)) {
				this.saveAexTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAexTemplateOperationCompleted);
			}
			// masterIdSpecified tells the serializer whether to emit masterId. When false, the
			// element is left out even if masterId holds a value, such as 0.
			this.InvokeAsync("saveAexTemplate", new object[] {
						serviceTicket,
						partyId,
						aexDoc,
						templateName,
						isOverWrite,
						masterId,
						masterIdSpecified}, this.saveAexTemplateOperationCompleted, userState);
		}

		/// <summary>
		/// This runs through the callback passed to InvokeAsync, after the request ends with a
		/// result, an error or a cancellation. Read Error before Result in a handler.
		/// </summary>
		private void OnsaveAexTemplateOperationCompleted(object arg) {
			if ((this.saveAexTemplateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.saveAexTemplateCompleted(this, new saveAexTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage loadAexForAmend([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
			// Same name and positional rules as saveAexTemplate: the udi element follows partyId.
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
			// The delegate is created once, on the first call, and shared by all later
			// loadAexForAmend async calls.
			if ((this.loadAexForAmendOperationCompleted == null)) {
				this.loadAexForAmendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAexForAmendOperationCompleted);
			}
			this.InvokeAsync("loadAexForAmend", new object[] {
						serviceTicket,
						partyId,
						udi}, this.loadAexForAmendOperationCompleted, userState);
		}

		/// <summary>
		/// If loadAexForAmendCompleted has no subscriber, the result and any error are discarded.
		/// </summary>
		private void OnloadAexForAmendOperationCompleted(object arg) {
			if ((this.loadAexForAmendCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadAexForAmendCompleted(this, new loadAexForAmendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage loadAexForCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
			// The request shape matches loadAexForAmend, but the operation name routes it to the
			// cancel lookup.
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

		/// <summary>
		/// If loadAexForCancelCompleted has no subscriber, the outcome is discarded.
		/// </summary>
		private void OnloadAexForCancelOperationCompleted(object arg) {
			if ((this.loadAexForCancelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadAexForCancelCompleted(this, new loadAexForCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike the other operations, the response element here is named "results" and is read as
		/// rocarsValidationResult, not rocarsMessage.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsValidationResult sendAexCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
			// Two Specified flags sit right after their values: masterIdSpecified gates masterId
			// and channelSpecified gates channel. Keep each pair adjacent and in signature order,
			// because Invoke binds the array by position.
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
			// A changed response type needs this cast and the completed args class updated
			// together.
			return ((rocarsValidationResult)(results[0]));
		}

		public void sendAexCancelAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
			this.sendAexCancelAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
		}

		public void sendAexCancelAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
			// The delegate is built lazily once and reused across sendAexCancel async calls.
			if ((this.sendAexCancelOperationCompleted == null)) {
				this.sendAexCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAexCancelOperationCompleted);
			}
			// The argument order must match the synchronous sendAexCancel signature exactly, flags
			// included.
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

		/// <summary>
		/// If sendAexCancelCompleted has no subscriber, the validation result and any error are
		/// lost.
		/// </summary>
		private void OnsendAexCancelOperationCompleted(object arg) {
			if ((this.sendAexCancelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.sendAexCancelCompleted(this, new sendAexCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public rocarsMessage searchAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
			// messageId is sent as an unqualified element after partyId; the name string must
			// match this method.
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
			// The delegate is created on the first call and shared by later searchAcrid async
			// calls.
			if ((this.searchAcridOperationCompleted == null)) {
				this.searchAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAcridOperationCompleted);
			}
			this.InvokeAsync("searchAcrid", new object[] {
						serviceTicket,
						partyId,
						messageId}, this.searchAcridOperationCompleted, userState);
		}

		/// <summary>
		/// If searchAcridCompleted has no subscriber, the outcome is discarded.
		/// </summary>
		private void OnsearchAcridOperationCompleted(object arg) {
			if ((this.searchAcridCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchAcridCompleted(this, new searchAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}

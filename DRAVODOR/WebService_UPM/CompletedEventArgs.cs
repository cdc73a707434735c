namespace DRAVODOR.WebService_UPM {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateOfForceDownloadForUpdateByRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateOfForceDownloadForUpdateByRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByPartyIdRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByPartyIdRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByPartyIdListRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByPartyIdListRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateAlertByPartyIdListRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateAlertByPartyIdListRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByPartyIdRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByPartyIdRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByPartyIdListRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByPartyIdListRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByPartyIdRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByPartyIdRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateForUpdateErrorByPartyIdListRangeOnAppsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateForUpdateErrorByPartyIdListRangeOnAppsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAppsUpdateByIdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAppsUpdateByIdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public appsUpdateTbl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((appsUpdateTbl)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countUserPreferencesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countUserPreferencesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countUserPreferencesByUserNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countUserPreferencesByUserNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countUserPreferencesByUserNameAppNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countUserPreferencesByUserNameAppNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countUserPreferencesByUserNamePrefKeyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countUserPreferencesByUserNamePrefKeyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countUserPreferenceByIdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countUserPreferenceByIdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserPreferencesByRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserPreferencesByRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userPreferenceTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userPreferenceTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserPreferencesByUserNameRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserPreferencesByUserNameRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userPreferenceTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userPreferenceTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserPreferencesByUserNamePrefKeyRangeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserPreferencesByUserNamePrefKeyRangeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userPreferenceTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userPreferenceTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserPreferenceByIdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUserPreferenceByIdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public userPreferenceTbl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userPreferenceTbl)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGroupsLikeGroupNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupsLikeGroupNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public groupsTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((groupsTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAlneriaUsersLikeFirstNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlneriaUsersLikeFirstNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alneriaUsersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alneriaUsersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAlneriaUsersLikeLastNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlneriaUsersLikeLastNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alneriaUsersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alneriaUsersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAlneriaUsersLikeEmailCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlneriaUsersLikeEmailCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alneriaUsersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alneriaUsersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGroupMembersByGroupIdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupMembersByGroupIdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public groupMembersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((groupMembersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAuthoritiesIdsByAuthoritiesNameCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAuthoritiesIdsByAuthoritiesNameCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGroupIdsByGroupIdsAndAuthoritiesIdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupIdsByGroupIdsAndAuthoritiesIdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getGroupIdsByPartyIdsAndGroupIdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupIdsByPartyIdsAndGroupIdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUsernamesByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUsernamesByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getEnableUsernamesByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEnableUsernamesByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alneriaUsersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alneriaUsersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public alneriaUsersTbl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((alneriaUsersTbl[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}

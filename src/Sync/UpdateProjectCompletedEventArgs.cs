namespace Drarotro.Ws.P6.Sync {
    using System;
    using System.Web.Services;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateProjectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateProjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateProjectResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateProjectResponse)(this.results[0]));
            }
        }
    }
}

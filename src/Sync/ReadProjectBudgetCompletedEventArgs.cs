namespace Drarotro.Ws.P6.Sync {
    using System;
    using System.Web.Services;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadProjectBudgetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadProjectBudgetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReadProjectBudgetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReadProjectBudgetResponse)(this.results[0]));
            }
        }
    }
}

namespace Drarotro.Ws.P6.Activity {
   using System;
   using System.Web.Services;
   using System.Diagnostics;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using System.ComponentModel;
    
    
   [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Web.Services.WebServiceBindingAttribute(Name="ActivityExpensePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
   public class ActivityExpensePortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
       private System.Threading.SendOrPostCallback CreateActivityExpensesOperationCompleted;
        
       private System.Threading.SendOrPostCallback ReadActivityExpensesOperationCompleted;
        
       private System.Threading.SendOrPostCallback UpdateActivityExpensesOperationCompleted;
        
       private System.Threading.SendOrPostCallback DeleteActivityExpensesOperationCompleted;
        
       private System.Threading.SendOrPostCallback ReadAllActivityExpensesByWBSOperationCompleted;
        
       /// <remarks/>
       public ActivityExpensePortBinding() {
           this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity.wsdl";
       }
        
       /// <remarks/>
       public event CreateActivityExpensesCompletedEventHandler CreateActivityExpensesCompleted;
        
       /// <remarks/>
       public event ReadActivityExpensesCompletedEventHandler ReadActivityExpensesCompleted;
        
       /// <remarks/>
       public event UpdateActivityExpensesCompletedEventHandler UpdateActivityExpensesCompleted;
        
       /// <remarks/>
       public event DeleteActivityExpensesCompletedEventHandler DeleteActivityExpensesCompleted;
        
       /// <remarks/>
       public event ReadAllActivityExpensesByWBSCompletedEventHandler ReadAllActivityExpensesByWBSCompleted;
        
       /// <remarks/>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateActivityExpenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
       [return: System.Xml.Serialization.XmlArrayAttribute("CreateActivityExpensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
       public int[] CreateActivityExpenses([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateActivityExpenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityExpense[] CreateActivityExpenses1) {
           object[] results = this.Invoke("CreateActivityExpenses", new object[] {
                       CreateActivityExpenses1});
           return ((int[])(results[0]));
       }
        
       /// <remarks/>
       public System.IAsyncResult BeginCreateActivityExpenses(ActivityExpense[] CreateActivityExpenses1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("CreateActivityExpenses", new object[] {
                       CreateActivityExpenses1}, callback, asyncState);
       }
        
       /// <remarks/>
       public int[] EndCreateActivityExpenses(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((int[])(results[0]));
       }
        
       /// <remarks/>
       public void CreateActivityExpensesAsync(ActivityExpense[] CreateActivityExpenses1) {
           this.CreateActivityExpensesAsync(CreateActivityExpenses1, null);
       }
        
       /// <remarks/>
       public void CreateActivityExpensesAsync(ActivityExpense[] CreateActivityExpenses1, object userState) {
           if ((this.CreateActivityExpensesOperationCompleted == null)) {
               this.CreateActivityExpensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateActivityExpensesOperationCompleted);
           }
           this.InvokeAsync("CreateActivityExpenses", new object[] {
                       CreateActivityExpenses1}, this.CreateActivityExpensesOperationCompleted, userState);
       }
        
       private void OnCreateActivityExpensesOperationCompleted(object arg) {
           if ((this.CreateActivityExpensesCompleted != null)) {
               System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
               this.CreateActivityExpensesCompleted(this, new CreateActivityExpensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
        
       /// <remarks/>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadActivityExpenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
       [return: System.Xml.Serialization.XmlArrayAttribute("ReadActivityExpensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
       public ActivityExpense[] ReadActivityExpenses([System.Xml.Serialization.XmlElementAttribute("ReadActivityExpenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadActivityExpenses ReadActivityExpenses1) {
           object[] results = this.Invoke("ReadActivityExpenses", new object[] {
                       ReadActivityExpenses1});
           return ((ActivityExpense[])(results[0]));
       }
        
       /// <remarks/>
       public System.IAsyncResult BeginReadActivityExpenses(ReadActivityExpenses ReadActivityExpenses1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("ReadActivityExpenses", new object[] {
                       ReadActivityExpenses1}, callback, asyncState);
       }
        
       /// <remarks/>
       public ActivityExpense[] EndReadActivityExpenses(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((ActivityExpense[])(results[0]));
       }
        
       /// <remarks/>
       public void ReadActivityExpensesAsync(ReadActivityExpenses ReadActivityExpenses1) {
           this.ReadActivityExpensesAsync(ReadActivityExpenses1, null);
       }
        
       /// <remarks/>
       public void ReadActivityExpensesAsync(ReadActivityExpenses ReadActivityExpenses1, object userState) {
           if ((this.ReadActivityExpensesOperationCompleted == null)) {
               this.ReadActivityExpensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadActivityExpensesOperationCompleted);
           }
           this.InvokeAsync("ReadActivityExpenses", new object[] {
                       ReadActivityExpenses1}, this.ReadActivityExpensesOperationCompleted, userState);
       }
        
       private void OnReadActivityExpensesOperationCompleted(object arg) {
           if ((this.ReadActivityExpensesCompleted != null)) {
               System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
               this.ReadActivityExpensesCompleted(this, new ReadActivityExpensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
        
       /// <remarks/>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateActivityExpenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlElementAttribute("UpdateActivityExpensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
       public UpdateActivityExpensesResponse UpdateActivityExpenses([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateActivityExpenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ActivityExpense[] UpdateActivityExpenses1) {
           object[] results = this.Invoke("UpdateActivityExpenses", new object[] {
                       UpdateActivityExpenses1});
           return ((UpdateActivityExpensesResponse)(results[0]));
       }
        
       /// <remarks/>
       public System.IAsyncResult BeginUpdateActivityExpenses(ActivityExpense[] UpdateActivityExpenses1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("UpdateActivityExpenses", new object[] {
                       UpdateActivityExpenses1}, callback, asyncState);
       }
        
       /// <remarks/>
       public UpdateActivityExpensesResponse EndUpdateActivityExpenses(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((UpdateActivityExpensesResponse)(results[0]));
       }
        
       /// <remarks/>
       public void UpdateActivityExpensesAsync(ActivityExpense[] UpdateActivityExpenses1) {
           this.UpdateActivityExpensesAsync(UpdateActivityExpenses1, null);
       }
        
       /// <remarks/>
       public void UpdateActivityExpensesAsync(ActivityExpense[] UpdateActivityExpenses1, object userState) {
           if ((this.UpdateActivityExpensesOperationCompleted == null)) {
               this.UpdateActivityExpensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActivityExpensesOperationCompleted);
           }
           this.InvokeAsync("UpdateActivityExpenses", new object[] {
                       UpdateActivityExpenses1}, this.UpdateActivityExpensesOperationCompleted, userState);
       }
        
       private void OnUpdateActivityExpensesOperationCompleted(object arg) {
           if ((this.UpdateActivityExpensesCompleted != null)) {
               System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
               this.UpdateActivityExpensesCompleted(this, new UpdateActivityExpensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
        
       /// <remarks/>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteActivityExpenses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlElementAttribute("DeleteActivityExpensesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
       public DeleteActivityExpensesResponse DeleteActivityExpenses([System.Xml.Serialization.XmlArray("DeleteActivityExpenses", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteActivityExpenses1) {
           object[] results = this.Invoke("DeleteActivityExpenses", new object[] {
                       DeleteActivityExpenses1});
           return ((DeleteActivityExpensesResponse)(results[0]));
       }
        
       /// <remarks/>
       public System.IAsyncResult BeginDeleteActivityExpenses(int[] DeleteActivityExpenses1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("DeleteActivityExpenses", new object[] {
                       DeleteActivityExpenses1}, callback, asyncState);
       }
        
       /// <remarks/>
       public DeleteActivityExpensesResponse EndDeleteActivityExpenses(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((DeleteActivityExpensesResponse)(results[0]));
       }
        
       /// <remarks/>
       public void DeleteActivityExpensesAsync(int[] DeleteActivityExpenses1) {
           this.DeleteActivityExpensesAsync(DeleteActivityExpenses1, null);
       }
        
       /// <remarks/>
       public void DeleteActivityExpensesAsync(int[] DeleteActivityExpenses1, object userState) {
           if ((this.DeleteActivityExpensesOperationCompleted == null)) {
               this.DeleteActivityExpensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivityExpensesOperationCompleted);
           }
           this.InvokeAsync("DeleteActivityExpenses", new object[] {
                       DeleteActivityExpenses1}, this.DeleteActivityExpensesOperationCompleted, userState);
       }
        
       private void OnDeleteActivityExpensesOperationCompleted(object arg) {
           if ((this.DeleteActivityExpensesCompleted != null)) {
               System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
               this.DeleteActivityExpensesCompleted(this, new DeleteActivityExpensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
        
       /// <remarks/>
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadAllActivityExpensesByWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
       [return: System.Xml.Serialization.XmlArrayAttribute("ReadAllActivityExpensesByWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
       public ActivityExpense[] ReadAllActivityExpensesByWBS([System.Xml.Serialization.XmlElementAttribute("ReadAllActivityExpensesByWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")] ReadAllActivityExpensesByWBS ReadAllActivityExpensesByWBS1) {
           object[] results = this.Invoke("ReadAllActivityExpensesByWBS", new object[] {
                       ReadAllActivityExpensesByWBS1});
           return ((ActivityExpense[])(results[0]));
       }
        
       /// <remarks/>
       public System.IAsyncResult BeginReadAllActivityExpensesByWBS(ReadAllActivityExpensesByWBS ReadAllActivityExpensesByWBS1, System.AsyncCallback callback, object asyncState) {
           return this.BeginInvoke("ReadAllActivityExpensesByWBS", new object[] {
                       ReadAllActivityExpensesByWBS1}, callback, asyncState);
       }
        
       /// <remarks/>
       public ActivityExpense[] EndReadAllActivityExpensesByWBS(System.IAsyncResult asyncResult) {
           object[] results = this.EndInvoke(asyncResult);
           return ((ActivityExpense[])(results[0]));
       }
        
       /// <remarks/>
       public void ReadAllActivityExpensesByWBSAsync(ReadAllActivityExpensesByWBS ReadAllActivityExpensesByWBS1) {
           this.ReadAllActivityExpensesByWBSAsync(ReadAllActivityExpensesByWBS1, null);
       }
        
       /// <remarks/>
       public void ReadAllActivityExpensesByWBSAsync(ReadAllActivityExpensesByWBS ReadAllActivityExpensesByWBS1, object userState) {
           if ((this.ReadAllActivityExpensesByWBSOperationCompleted == null)) {
               this.ReadAllActivityExpensesByWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllActivityExpensesByWBSOperationCompleted);
           }
           this.InvokeAsync("ReadAllActivityExpensesByWBS", new object[] {
                       ReadAllActivityExpensesByWBS1}, this.ReadAllActivityExpensesByWBSOperationCompleted, userState);
       }
        
       private void OnReadAllActivityExpensesByWBSOperationCompleted(object arg) {
           if ((this.ReadAllActivityExpensesByWBSCompleted != null)) {
               System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
               this.ReadAllActivityExpensesByWBSCompleted(this, new ReadAllActivityExpensesByWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
        
       /// <remarks/>
       public new void CancelAsync(object userState) {
           base.CancelAsync(userState);
       }
   }
}

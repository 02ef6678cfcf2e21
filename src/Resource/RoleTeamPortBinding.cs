using Drarotro.Ws.P6.Resource;
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Threading;

namespace Drarotro.Ws.P6.Resource {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="RoleTeamPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
public class RoleTeamPortBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback CreateRoleTeamsOperationCompleted;
    
    private System.Threading.SendOrPostCallback ReadRoleTeamsOperationCompleted;

    private System.Threading.SendOrPostCallback UpdateRoleTeamsOperationCompleted;

    private System.Threading.SendOrPostCallback DeleteRoleTeamsOperationCompleted;
    
    /// <remarks/>
    public RoleTeamPortBinding() {
        this.Url = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource.wsdl";
    }
    
    /// <remarks/>
    public event CreateRoleTeamsCompletedEventHandler CreateRoleTeamsCompleted;
    
    /// <remarks/>
    public event ReadRoleTeamsCompletedEventHandler ReadRoleTeamsCompleted;

    /// <remarks/>
    public event UpdateRoleTeamsCompletedEventHandler UpdateRoleTeamsCompleted;

    /// <remarks/>
    public event DeleteRoleTeamsCompletedEventHandler DeleteRoleTeamsCompleted;

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRoleTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlArrayAttribute("CreateRoleTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
    public int[] CreateRoleTeams([System.Xml.Serialization.XmlArrayAttribute("CreateRoleTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleTeam[] CreateRoleTeams1) {
        object[] results = this.Invoke("CreateRoleTeams", new object[] {
                    CreateRoleTeams1});
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCreateRoleTeams(RoleTeam[] CreateRoleTeams1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CreateRoleTeams", new object[] {
                    CreateRoleTeams1}, callback, asyncState);
    }
    
    /// <remarks/>
    public int[] EndCreateRoleTeams(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public void CreateRoleTeamsAsync(RoleTeam[] CreateRoleTeams1) {
        this.CreateRoleTeamsAsync(CreateRoleTeams1, null);
    }
    
    /// <remarks/>
    public void CreateRoleTeamsAsync(RoleTeam[] CreateRoleTeams1, object userState) {
        if ((this.CreateRoleTeamsOperationCompleted == null)) {
            this.CreateRoleTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRoleTeamsOperationCompleted);
        }
        this.InvokeAsync("CreateRoleTeams", new object[] {
                    CreateRoleTeams1}, this.CreateRoleTeamsOperationCompleted, userState);
    }
    
    private void OnCreateRoleTeamsOperationCompleted(object arg) {
        if ((this.CreateRoleTeamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CreateRoleTeamsCompleted(this, new CreateRoleTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public RoleTeam[] ReadRoleTeams([System.Xml.Serialization.XmlElementAttribute("ReadRoleTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] ReadRoleTeams ReadRoleTeams1) {
        object[] results = this.Invoke("ReadRoleTeams", new object[] {
                    ReadRoleTeams1});
        return ((RoleTeam[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginReadRoleTeams(ReadRoleTeams ReadRoleTeams1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ReadRoleTeams", new object[] {
                    ReadRoleTeams1}, callback, asyncState);
    }
    
    /// <remarks/>
    public RoleTeam[] EndReadRoleTeams(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((RoleTeam[])(results[0]));
    }
    
    /// <remarks/>
    public void ReadRoleTeamsAsync(ReadRoleTeams ReadRoleTeams1) {
        this.ReadRoleTeamsAsync(ReadRoleTeams1, null);
    }
    
    /// <remarks/>
    public void ReadRoleTeamsAsync(ReadRoleTeams ReadRoleTeams1, object userState) {
        if ((this.ReadRoleTeamsOperationCompleted == null)) {
            this.ReadRoleTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleTeamsOperationCompleted);
        }
        this.InvokeAsync("ReadRoleTeams", new object[] {
                    ReadRoleTeams1}, this.ReadRoleTeamsOperationCompleted, userState);
    }
    
    private void OnReadRoleTeamsOperationCompleted(object arg) {
        if ((this.ReadRoleTeamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ReadRoleTeamsCompleted(this, new ReadRoleTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRoleTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("UpdateRoleTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public UpdateRoleTeamsResponse UpdateRoleTeams([System.Xml.Serialization.XmlArrayAttribute("UpdateRoleTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] RoleTeam[] UpdateRoleTeams1) {
        object[] results = this.Invoke("UpdateRoleTeams", new object[] {
                    UpdateRoleTeams1});
        return ((UpdateRoleTeamsResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginUpdateRoleTeams(RoleTeam[] UpdateRoleTeams1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateRoleTeams", new object[] {
                    UpdateRoleTeams1}, callback, asyncState);
    }
    
    /// <remarks/>
    public UpdateRoleTeamsResponse EndUpdateRoleTeams(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((UpdateRoleTeamsResponse)(results[0]));
    }
    
    /// <remarks/>
    public void UpdateRoleTeamsAsync(RoleTeam[] UpdateRoleTeams1) {
        this.UpdateRoleTeamsAsync(UpdateRoleTeams1, null);
    }
    
    /// <remarks/>
    public void UpdateRoleTeamsAsync(RoleTeam[] UpdateRoleTeams1, object userState) {
        if ((this.UpdateRoleTeamsOperationCompleted == null)) {
            this.UpdateRoleTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoleTeamsOperationCompleted);
        }
        this.InvokeAsync("UpdateRoleTeams", new object[] {
                    UpdateRoleTeams1}, this.UpdateRoleTeamsOperationCompleted, userState);
    }
    
    private void OnUpdateRoleTeamsOperationCompleted(object arg) {
        if ((this.UpdateRoleTeamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateRoleTeamsCompleted(this, new UpdateRoleTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRoleTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("DeleteRoleTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
    public DeleteRoleTeamsResponse DeleteRoleTeams([System.Xml.Serialization.XmlArrayAttribute("DeleteRoleTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRoleTeams1) {
        object[] results = this.Invoke("DeleteRoleTeams", new object[] {
                    DeleteRoleTeams1});
        return ((DeleteRoleTeamsResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDeleteRoleTeams(int[] DeleteRoleTeams1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteRoleTeams", new object[] {
                    DeleteRoleTeams1}, callback, asyncState);
    }
    
    /// <remarks/>
    public DeleteRoleTeamsResponse EndDeleteRoleTeams(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DeleteRoleTeamsResponse)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteRoleTeamsAsync(int[] DeleteRoleTeams1) {
        this.DeleteRoleTeamsAsync(DeleteRoleTeams1, null);
    }
    
    /// <remarks/>
    public void DeleteRoleTeamsAsync(int[] DeleteRoleTeams1, object userState) {
        if ((this.DeleteRoleTeamsOperationCompleted == null)) {
            this.DeleteRoleTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleTeamsOperationCompleted);
        }
        this.InvokeAsync("DeleteRoleTeams", new object[] {
                    DeleteRoleTeams1}, this.DeleteRoleTeamsOperationCompleted, userState);
    }
    
    private void OnDeleteRoleTeamsOperationCompleted(object arg) {
        if ((this.DeleteRoleTeamsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteRoleTeamsCompleted(this, new DeleteRoleTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
}

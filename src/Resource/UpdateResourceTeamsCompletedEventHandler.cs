namespace Drarotro.Ws.P6.Resource {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateResourceTeamsCompletedEventHandler(object sender, UpdateResourceTeamsCompletedEventArgs e);
}

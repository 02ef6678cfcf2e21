namespace Drarotro.Ws.P6.Export {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ExportProjectCompletedEventHandler(object sender, ExportProjectCompletedEventArgs e);
}

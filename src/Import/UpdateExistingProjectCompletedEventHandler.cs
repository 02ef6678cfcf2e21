namespace Drarotro.Ws.P6.Import {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateExistingProjectCompletedEventHandler(object sender, UpdateExistingProjectCompletedEventArgs e);
}

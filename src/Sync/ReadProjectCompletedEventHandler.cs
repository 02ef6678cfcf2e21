namespace Drarotro.Ws.P6.Sync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectCompletedEventHandler(object sender, ReadProjectCompletedEventArgs e);
}

namespace Drarotro.Ws.P6.Spread {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectSpreadCompletedEventHandler(object sender, ReadProjectSpreadCompletedEventArgs e);
}

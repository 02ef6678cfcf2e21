namespace Drarotro.Ws.P6.EPS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSPathCompletedEventHandler(object sender, ReadEPSPathCompletedEventArgs e);
}

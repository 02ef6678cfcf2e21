namespace Drarotro.Ws.P6.Global {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadCurrenciesCompletedEventHandler(object sender, ReadCurrenciesCompletedEventArgs e);
}

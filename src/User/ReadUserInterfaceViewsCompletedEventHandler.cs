namespace Drarotro.Ws.P6.User {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadUserInterfaceViewsCompletedEventHandler(object sender, ReadUserInterfaceViewsCompletedEventArgs e);
}

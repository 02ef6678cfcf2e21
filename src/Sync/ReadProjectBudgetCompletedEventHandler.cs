namespace Drarotro.Ws.P6.Sync {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadProjectBudgetCompletedEventHandler(object sender, ReadProjectBudgetCompletedEventArgs e);
}

namespace Drarotro.Ws.P6.AdminCategory {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadExpenseCategoriesCompletedEventHandler(object sender, ReadExpenseCategoriesCompletedEventArgs e);
}

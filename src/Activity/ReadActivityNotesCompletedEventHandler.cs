namespace Drarotro.Ws.P6.Activity {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadActivityNotesCompletedEventHandler(object sender, ReadActivityNotesCompletedEventArgs e);
}

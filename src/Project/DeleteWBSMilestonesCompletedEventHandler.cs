namespace Drarotro.Ws.P6.Project {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteWBSMilestonesCompletedEventHandler(object sender, DeleteWBSMilestonesCompletedEventArgs e);
}

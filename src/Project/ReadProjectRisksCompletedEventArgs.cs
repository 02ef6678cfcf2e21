using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectRisksCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ProjectRisk[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ProjectRisk[])results[0];
			}
		}
		internal ReadProjectRisksCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

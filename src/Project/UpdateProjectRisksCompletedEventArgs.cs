using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateProjectRisksCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateProjectRisksResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateProjectRisksResponse)results[0];
			}
		}
		internal UpdateProjectRisksCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

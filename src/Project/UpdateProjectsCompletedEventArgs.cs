using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateProjectsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateProjectsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateProjectsResponse)results[0];
			}
		}
		internal UpdateProjectsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

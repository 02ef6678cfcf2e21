using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteProjectsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteProjectsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteProjectsResponse)results[0];
			}
		}
		internal DeleteProjectsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

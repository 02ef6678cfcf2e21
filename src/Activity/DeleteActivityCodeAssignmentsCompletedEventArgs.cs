using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteActivityCodeAssignmentsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteActivityCodeAssignmentsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteActivityCodeAssignmentsResponse)results[0];
			}
		}
		internal DeleteActivityCodeAssignmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

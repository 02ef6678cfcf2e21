using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateActivityCodeAssignmentsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateActivityCodeAssignmentsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateActivityCodeAssignmentsResponse)results[0];
			}
		}
		internal UpdateActivityCodeAssignmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

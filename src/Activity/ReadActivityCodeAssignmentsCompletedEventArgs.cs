using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadActivityCodeAssignmentsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ActivityCodeAssignment[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ActivityCodeAssignment[])results[0];
			}
		}
		internal ReadActivityCodeAssignmentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateResourceAssignmentSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateResourceAssignmentSpreadResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateResourceAssignmentSpreadResponse)results[0];
			}
		}
		internal UpdateResourceAssignmentSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

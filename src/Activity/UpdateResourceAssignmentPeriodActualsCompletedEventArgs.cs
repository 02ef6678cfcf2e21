using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateResourceAssignmentPeriodActualsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateResourceAssignmentPeriodActualsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateResourceAssignmentPeriodActualsResponse)results[0];
			}
		}
		internal UpdateResourceAssignmentPeriodActualsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

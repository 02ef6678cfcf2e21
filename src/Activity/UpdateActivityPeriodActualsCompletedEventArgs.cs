using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateActivityPeriodActualsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateActivityPeriodActualsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateActivityPeriodActualsResponse)results[0];
			}
		}
		internal UpdateActivityPeriodActualsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

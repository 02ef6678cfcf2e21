using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadEPSBudgetChangeLogsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public EPSBudgetChangeLog[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (EPSBudgetChangeLog[])results[0];
			}
		}
		internal ReadEPSBudgetChangeLogsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

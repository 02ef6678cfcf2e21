using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Global
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadFinancialPeriodsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public FinancialPeriod[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (FinancialPeriod[])results[0];
			}
		}
		internal ReadFinancialPeriodsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

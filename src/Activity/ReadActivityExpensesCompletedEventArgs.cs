using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadActivityExpensesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ActivityExpense[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ActivityExpense[])results[0];
			}
		}
		internal ReadActivityExpensesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

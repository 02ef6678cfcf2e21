using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadAllActivityExpensesByWBSCompletedEventArgs : AsyncCompletedEventArgs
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
		internal ReadAllActivityExpensesByWBSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

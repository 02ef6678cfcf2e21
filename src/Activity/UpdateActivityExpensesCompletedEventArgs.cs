using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateActivityExpensesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateActivityExpensesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateActivityExpensesResponse)results[0];
			}
		}
		internal UpdateActivityExpensesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

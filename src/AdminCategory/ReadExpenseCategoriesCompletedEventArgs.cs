using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadExpenseCategoriesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ExpenseCategory[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ExpenseCategory[])results[0];
			}
		}
		internal ReadExpenseCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

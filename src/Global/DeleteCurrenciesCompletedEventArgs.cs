using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Global
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteCurrenciesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteCurrenciesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteCurrenciesResponse)results[0];
			}
		}
		internal DeleteCurrenciesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

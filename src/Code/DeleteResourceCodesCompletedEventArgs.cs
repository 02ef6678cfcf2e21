using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteResourceCodesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteResourceCodesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteResourceCodesResponse)results[0];
			}
		}
		internal DeleteResourceCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

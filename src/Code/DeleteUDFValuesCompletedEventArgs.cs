using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteUDFValuesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteUDFValuesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteUDFValuesResponse)results[0];
			}
		}
		internal DeleteUDFValuesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

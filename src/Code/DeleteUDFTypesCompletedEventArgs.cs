using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteUDFTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteUDFTypesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteUDFTypesResponse)results[0];
			}
		}
		internal DeleteUDFTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

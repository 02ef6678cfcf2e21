using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteDocumentStatusCodesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteDocumentStatusCodesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteDocumentStatusCodesResponse)results[0];
			}
		}
		internal DeleteDocumentStatusCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

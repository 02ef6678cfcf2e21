using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateResourceCodesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateResourceCodesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateResourceCodesResponse)results[0];
			}
		}
		internal UpdateResourceCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

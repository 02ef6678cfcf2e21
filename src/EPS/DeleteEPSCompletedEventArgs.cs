using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteEPSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteEPSResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteEPSResponse)results[0];
			}
		}
		internal DeleteEPSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

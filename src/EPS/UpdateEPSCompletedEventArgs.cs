using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateEPSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateEPSResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateEPSResponse)results[0];
			}
		}
		internal UpdateEPSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

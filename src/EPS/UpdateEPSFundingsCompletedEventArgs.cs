using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateEPSFundingsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateEPSFundingsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateEPSFundingsResponse)results[0];
			}
		}
		internal UpdateEPSFundingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

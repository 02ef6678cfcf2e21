using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectResourceSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ReadProjectResourceSpreadResponseProjectResourceSpread[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ReadProjectResourceSpreadResponseProjectResourceSpread[])results[0];
			}
		}
		internal ReadProjectResourceSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

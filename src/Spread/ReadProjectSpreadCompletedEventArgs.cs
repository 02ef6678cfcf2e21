using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ReadProjectSpreadResponseProjectSpread[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ReadProjectSpreadResponseProjectSpread[])results[0];
			}
		}
		internal ReadProjectSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

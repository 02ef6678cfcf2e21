using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadWBSSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ReadWBSSpreadResponseWBSSpread[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ReadWBSSpreadResponseWBSSpread[])results[0];
			}
		}
		internal ReadWBSSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

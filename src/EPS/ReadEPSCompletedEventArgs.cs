using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadEPSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public EPS[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (EPS[])results[0];
			}
		}
		internal ReadEPSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

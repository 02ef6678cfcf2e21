using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Timesheet
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadOverheadCodesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public OverheadCode[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (OverheadCode[])results[0];
			}
		}
		internal ReadOverheadCodesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

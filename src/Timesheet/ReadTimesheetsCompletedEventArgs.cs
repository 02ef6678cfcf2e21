using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Timesheet
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadTimesheetsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public Timesheet[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (Timesheet[])results[0];
			}
		}
		internal ReadTimesheetsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

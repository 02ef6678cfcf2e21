using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Global
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteCalendarsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteCalendarsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteCalendarsResponse)results[0];
			}
		}
		internal DeleteCalendarsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

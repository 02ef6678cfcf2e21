using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateScheduleOptionsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateScheduleOptionsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateScheduleOptionsResponse)results[0];
			}
		}
		internal UpdateScheduleOptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

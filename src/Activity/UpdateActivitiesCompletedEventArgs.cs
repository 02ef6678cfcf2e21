using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateActivitiesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateActivitiesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateActivitiesResponse)results[0];
			}
		}
		internal UpdateActivitiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

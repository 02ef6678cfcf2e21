using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class CreateActivitiesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public int[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (int[])results[0];
			}
		}
		internal CreateActivitiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

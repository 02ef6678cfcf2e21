using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadActivityOwnersCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ActivityOwner[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ActivityOwner[])results[0];
			}
		}
		internal ReadActivityOwnersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

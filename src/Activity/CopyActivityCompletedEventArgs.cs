using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class CopyActivityCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public CopyActivityResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CopyActivityResponse)results[0];
			}
		}
		internal CopyActivityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

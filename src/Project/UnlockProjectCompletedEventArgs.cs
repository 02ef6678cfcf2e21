using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UnlockProjectCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UnlockProjectResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UnlockProjectResponse)results[0];
			}
		}
		internal UnlockProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

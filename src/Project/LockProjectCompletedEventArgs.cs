using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class LockProjectCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public LockProjectResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (LockProjectResponse)results[0];
			}
		}
		internal LockProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class CopyProjectCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public CopyProjectResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CopyProjectResponse)results[0];
			}
		}
		internal CopyProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

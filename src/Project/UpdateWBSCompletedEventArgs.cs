using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateWBSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateWBSResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateWBSResponse)results[0];
			}
		}
		internal UpdateWBSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

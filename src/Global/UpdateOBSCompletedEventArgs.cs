using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Global
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateOBSCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateOBSResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateOBSResponse)results[0];
			}
		}
		internal UpdateOBSCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

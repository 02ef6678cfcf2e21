using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateRoleLimitsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateRoleLimitsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateRoleLimitsResponse)results[0];
			}
		}
		internal UpdateRoleLimitsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateRoleRatesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateRoleRatesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateRoleRatesResponse)results[0];
			}
		}
		internal UpdateRoleRatesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

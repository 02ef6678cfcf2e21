using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadRoleLimitsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public RoleLimit[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (RoleLimit[])results[0];
			}
		}
		internal ReadRoleLimitsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

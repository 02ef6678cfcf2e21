using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectRoleSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ReadProjectRoleSpreadResponseProjectRoleSpread[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ReadProjectRoleSpreadResponseProjectRoleSpread[])results[0];
			}
		}
		internal ReadProjectRoleSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

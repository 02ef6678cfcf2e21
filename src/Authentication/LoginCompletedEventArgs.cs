using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Authentication
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class LoginCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public LoginResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (LoginResponse)results[0];
			}
		}
		internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

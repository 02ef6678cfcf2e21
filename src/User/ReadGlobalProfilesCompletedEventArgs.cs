using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.User
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadGlobalProfilesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public GlobalProfile[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (GlobalProfile[])results[0];
			}
		}
		internal ReadGlobalProfilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

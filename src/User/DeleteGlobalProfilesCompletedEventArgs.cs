using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.User
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteGlobalProfilesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteGlobalProfilesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteGlobalProfilesResponse)results[0];
			}
		}
		internal DeleteGlobalProfilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

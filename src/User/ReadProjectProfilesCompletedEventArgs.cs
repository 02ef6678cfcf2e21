using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.User
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectProfilesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ProjectProfile[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ProjectProfile[])results[0];
			}
		}
		internal ReadProjectProfilesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

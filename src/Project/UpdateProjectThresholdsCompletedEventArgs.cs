using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateProjectThresholdsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateProjectThresholdsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateProjectThresholdsResponse)results[0];
			}
		}
		internal UpdateProjectThresholdsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

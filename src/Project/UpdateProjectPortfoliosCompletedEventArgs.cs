using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateProjectPortfoliosCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateProjectPortfoliosResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateProjectPortfoliosResponse)results[0];
			}
		}
		internal UpdateProjectPortfoliosCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

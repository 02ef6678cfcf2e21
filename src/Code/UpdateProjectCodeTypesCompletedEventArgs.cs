using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateProjectCodeTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateProjectCodeTypesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateProjectCodeTypesResponse)results[0];
			}
		}
		internal UpdateProjectCodeTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

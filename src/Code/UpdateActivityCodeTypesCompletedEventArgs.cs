using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateActivityCodeTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateActivityCodeTypesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateActivityCodeTypesResponse)results[0];
			}
		}
		internal UpdateActivityCodeTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

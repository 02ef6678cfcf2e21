using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateBaselineTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateBaselineTypesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateBaselineTypesResponse)results[0];
			}
		}
		internal UpdateBaselineTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

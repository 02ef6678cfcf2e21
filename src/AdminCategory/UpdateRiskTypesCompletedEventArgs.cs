using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateRiskTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateRiskTypesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateRiskTypesResponse)results[0];
			}
		}
		internal UpdateRiskTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

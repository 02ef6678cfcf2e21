using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteShiftsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteShiftsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteShiftsResponse)results[0];
			}
		}
		internal DeleteShiftsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

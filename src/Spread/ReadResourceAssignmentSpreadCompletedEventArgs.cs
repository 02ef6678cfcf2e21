using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Spread
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadResourceAssignmentSpreadCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ReadResourceAssignmentSpreadResponseResourceAssignmentSpread[])results[0];
			}
		}
		internal ReadResourceAssignmentSpreadCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

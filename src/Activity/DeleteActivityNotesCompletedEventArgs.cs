using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteActivityNotesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteActivityNotesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteActivityNotesResponse)results[0];
			}
		}
		internal DeleteActivityNotesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

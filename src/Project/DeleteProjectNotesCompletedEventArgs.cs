using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteProjectNotesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteProjectNotesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteProjectNotesResponse)results[0];
			}
		}
		internal DeleteProjectNotesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

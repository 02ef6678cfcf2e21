using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.EPS
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteEPSNotesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteEPSNotesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteEPSNotesResponse)results[0];
			}
		}
		internal DeleteEPSNotesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

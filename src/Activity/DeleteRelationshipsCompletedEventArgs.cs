using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Activity
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class DeleteRelationshipsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public DeleteRelationshipsResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DeleteRelationshipsResponse)results[0];
			}
		}
		internal DeleteRelationshipsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.User
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class CreateResourceAccessCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public CreateResourceAccessResponseObjectId[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (CreateResourceAccessResponseObjectId[])results[0];
			}
		}
		internal CreateResourceAccessCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

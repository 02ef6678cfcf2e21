using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Authentication
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadSessionPropertiesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public SessionProperty[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (SessionProperty[])results[0];
			}
		}
		internal ReadSessionPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

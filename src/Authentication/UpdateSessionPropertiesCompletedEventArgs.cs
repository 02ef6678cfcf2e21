using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Authentication
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateSessionPropertiesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateSessionPropertiesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateSessionPropertiesResponse)results[0];
			}
		}
		internal UpdateSessionPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

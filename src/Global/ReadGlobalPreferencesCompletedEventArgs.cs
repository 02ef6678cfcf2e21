using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Global
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadGlobalPreferencesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public GlobalPreferences[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (GlobalPreferences[])results[0];
			}
		}
		internal ReadGlobalPreferencesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateUDFValuesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateUDFValuesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateUDFValuesResponse)results[0];
			}
		}
		internal UpdateUDFValuesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

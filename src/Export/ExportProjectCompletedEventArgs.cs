using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Export
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ExportProjectCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ExportProjectResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ExportProjectResponse)results[0];
			}
		}
		internal ExportProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

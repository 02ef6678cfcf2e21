using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadShiftsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public Shift[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (Shift[])results[0];
			}
		}
		internal ReadShiftsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

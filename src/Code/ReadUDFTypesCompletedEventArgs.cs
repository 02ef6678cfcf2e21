using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Code
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadUDFTypesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UDFType[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UDFType[])results[0];
			}
		}
		internal ReadUDFTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

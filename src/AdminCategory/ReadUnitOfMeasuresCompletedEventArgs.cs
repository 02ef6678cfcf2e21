using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadUnitOfMeasuresCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UnitOfMeasure[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UnitOfMeasure[])results[0];
			}
		}
		internal ReadUnitOfMeasuresCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

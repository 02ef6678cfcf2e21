using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Resource
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadResourceCurvesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ResourceCurve[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ResourceCurve[])results[0];
			}
		}
		internal ReadResourceCurvesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

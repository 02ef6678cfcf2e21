using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadProjectResourceCategoriesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public ProjectResourceCategory[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (ProjectResourceCategory[])results[0];
			}
		}
		internal ReadProjectResourceCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

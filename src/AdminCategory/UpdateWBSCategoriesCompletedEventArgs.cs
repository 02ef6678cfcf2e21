using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.AdminCategory
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class UpdateWBSCategoriesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public UpdateWBSCategoriesResponse Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (UpdateWBSCategoriesResponse)results[0];
			}
		}
		internal UpdateWBSCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

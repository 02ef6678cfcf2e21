using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Drarotro.Ws.P6.Project
{
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[DebuggerStepThrough]
	public class ReadWBSMilestonesCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		public WBSMilestone[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (WBSMilestone[])results[0];
			}
		}
		internal ReadWBSMilestonesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}
}

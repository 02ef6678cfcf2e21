using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Activity
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Activity")]
	[DebuggerStepThrough]
	public class DeleteActivityPeriodActualsObjectId
	{
		private int activityObjectIdField;
		private int financialPeriodObjectIdField;
		public int ActivityObjectId
		{
			get
			{
				return activityObjectIdField;
			}
			set
			{
				activityObjectIdField = value;
			}
		}
		public int FinancialPeriodObjectId
		{
			get
			{
				return financialPeriodObjectIdField;
			}
			set
			{
				financialPeriodObjectIdField = value;
			}
		}
	}
}

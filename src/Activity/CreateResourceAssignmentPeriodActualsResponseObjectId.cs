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
	public class CreateResourceAssignmentPeriodActualsResponseObjectId
	{
		private int resourceAssignmentObjectIdField;
		private int financialPeriodObjectIdField;
		public int ResourceAssignmentObjectId
		{
			get
			{
				return resourceAssignmentObjectIdField;
			}
			set
			{
				resourceAssignmentObjectIdField = value;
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

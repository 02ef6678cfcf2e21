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
	public class CreateActivityCodeAssignmentsResponseObjectId
	{
		private int activityObjectIdField;
		private int activityCodeTypeObjectIdField;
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
		public int ActivityCodeTypeObjectId
		{
			get
			{
				return activityCodeTypeObjectIdField;
			}
			set
			{
				activityCodeTypeObjectIdField = value;
			}
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Project
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Project")]
	[DebuggerStepThrough]
	public class CreateProjectResourceQuantitiesResponseObjectId
	{
		private int projectResourceObjectIdField;
		private System.DateTime weekStartDateField;
		public int ProjectResourceObjectId
		{
			get
			{
				return projectResourceObjectIdField;
			}
			set
			{
				projectResourceObjectIdField = value;
			}
		}
		public System.DateTime WeekStartDate
		{
			get
			{
				return weekStartDateField;
			}
			set
			{
				weekStartDateField = value;
			}
		}
	}
}

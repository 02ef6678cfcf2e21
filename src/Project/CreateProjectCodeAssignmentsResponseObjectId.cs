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
	public class CreateProjectCodeAssignmentsResponseObjectId
	{
		private int projectObjectIdField;
		private int projectCodeTypeObjectIdField;
		public int ProjectObjectId
		{
			get
			{
				return projectObjectIdField;
			}
			set
			{
				projectObjectIdField = value;
			}
		}
		public int ProjectCodeTypeObjectId
		{
			get
			{
				return projectCodeTypeObjectIdField;
			}
			set
			{
				projectCodeTypeObjectIdField = value;
			}
		}
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Resource
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Resource")]
	[DebuggerStepThrough]
	public class CreateResourceRolesResponseObjectId
	{
		private int resourceObjectIdField;
		private int roleObjectIdField;
		public int ResourceObjectId
		{
			get
			{
				return resourceObjectIdField;
			}
			set
			{
				resourceObjectIdField = value;
			}
		}
		public int RoleObjectId
		{
			get
			{
				return roleObjectIdField;
			}
			set
			{
				roleObjectIdField = value;
			}
		}
	}
}

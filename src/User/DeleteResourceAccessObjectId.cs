using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.User
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/User")]
	[DebuggerStepThrough]
	public class DeleteResourceAccessObjectId
	{
		private int userObjectIdField;
		private int resourceObjectIdField;
		public int UserObjectId
		{
			get
			{
				return userObjectIdField;
			}
			set
			{
				userObjectIdField = value;
			}
		}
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
	}
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Code
{
	[Serializable]
	[DesignerCategory("code")]
	[GeneratedCode("wsdl", "4.0.30319.1")]
	[XmlType(Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
	[DebuggerStepThrough]
	public class ReadActivityCodes
	{
		private ActivityCodeFieldType[] fieldField;
		private string filterField;
		private string orderByField;
		[XmlElement("Field")]
		public ActivityCodeFieldType[] Field
		{
			get
			{
				return fieldField;
			}
			set
			{
				fieldField = value;
			}
		}
		public string Filter
		{
			get
			{
				return filterField;
			}
			set
			{
				filterField = value;
			}
		}
		public string OrderBy
		{
			get
			{
				return orderByField;
			}
			set
			{
				orderByField = value;
			}
		}
	}
}

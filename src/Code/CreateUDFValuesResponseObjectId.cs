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
	[XmlType(AnonymousType = true, Namespace = "http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
	[DebuggerStepThrough]
	public class CreateUDFValuesResponseObjectId
	{
		private int uDFTypeObjectIdField;
		private int foreignObjectIdField;
		public int UDFTypeObjectId
		{
			get
			{
				return uDFTypeObjectIdField;
			}
			set
			{
				uDFTypeObjectIdField = value;
			}
		}
		public int ForeignObjectId
		{
			get
			{
				return foreignObjectIdField;
			}
			set
			{
				foreignObjectIdField = value;
			}
		}
	}
}

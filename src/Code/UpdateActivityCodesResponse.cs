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
	public class UpdateActivityCodesResponse
	{
		private bool returnField;
		public bool Return
		{
			get
			{
				return returnField;
			}
			set
			{
				returnField = value;
			}
		}
		public UpdateActivityCodesResponse()
		{
		}
	}
}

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
	public class ReadCalculatedUDFValuesResponseCalculatedUDFValue
	{
		private int? conditionalIndicatorField;
		private bool conditionalIndicatorFieldSpecified;
		private double? costField;
		private bool costFieldSpecified;
		private double? doubleField;
		private bool doubleFieldSpecified;
		private DateTime? finishDateField;
		private bool finishDateFieldSpecified;
		private int? integerField;
		private bool integerFieldSpecified;
		private int projectObjectIdField;
		private DateTime? startDateField;
		private bool startDateFieldSpecified;
		private ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType calculatedUDFTypeDataTypeField;
		private int uDFTypeObjectIdField;
		[XmlElement(IsNullable = true)]
		public int? ConditionalIndicator
		{
			get
			{
				return conditionalIndicatorField;
			}
			set
			{
				conditionalIndicatorField = value;
			}
		}
		[XmlIgnore]
		public bool ConditionalIndicatorSpecified
		{
			get
			{
				return conditionalIndicatorFieldSpecified;
			}
			set
			{
				conditionalIndicatorFieldSpecified = value;
			}
		}
		[XmlElement(IsNullable = true)]
		public double? Cost
		{
			get
			{
				return costField;
			}
			set
			{
				costField = value;
			}
		}
		[XmlIgnore]
		public bool CostSpecified
		{
			get
			{
				return costFieldSpecified;
			}
			set
			{
				costFieldSpecified = value;
			}
		}
		[XmlElement(IsNullable = true)]
		public double? Double
		{
			get
			{
				return doubleField;
			}
			set
			{
				doubleField = value;
			}
		}
		[XmlIgnore]
		public bool DoubleSpecified
		{
			get
			{
				return doubleFieldSpecified;
			}
			set
			{
				doubleFieldSpecified = value;
			}
		}
		[XmlElement(IsNullable = true)]
		public DateTime? FinishDate
		{
			get
			{
				return finishDateField;
			}
			set
			{
				finishDateField = value;
			}
		}
		[XmlIgnore]
		public bool FinishDateSpecified
		{
			get
			{
				return finishDateFieldSpecified;
			}
			set
			{
				finishDateFieldSpecified = value;
			}
		}
		[XmlElement(IsNullable = true)]
		public int? Integer
		{
			get
			{
				return integerField;
			}
			set
			{
				integerField = value;
			}
		}
		[XmlIgnore]
		public bool IntegerSpecified
		{
			get
			{
				return integerFieldSpecified;
			}
			set
			{
				integerFieldSpecified = value;
			}
		}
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
		[XmlElement(IsNullable = true)]
		public DateTime? StartDate
		{
			get
			{
				return startDateField;
			}
			set
			{
				startDateField = value;
			}
		}
		[XmlIgnore]
		public bool StartDateSpecified
		{
			get
			{
				return startDateFieldSpecified;
			}
			set
			{
				startDateFieldSpecified = value;
			}
		}
		[XmlElement("UDFTypeDataType")]
		public ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType CalculatedUDFTypeDataType
		{
			get
			{
				return calculatedUDFTypeDataTypeField;
			}
			set
			{
				calculatedUDFTypeDataTypeField = value;
			}
		}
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
	}
}

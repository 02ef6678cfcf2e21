using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Drarotro.Ws.P6.AdminCategory {
    using System.Xml.Serialization;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateBaselineTypesCompletedEventHandler(object sender, UpdateBaselineTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateDocumentCategoriesCompletedEventHandler(object sender, UpdateDocumentCategoriesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateDocumentStatusCodesCompletedEventHandler(object sender, UpdateDocumentStatusCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateExpenseCategoriesCompletedEventHandler(object sender, UpdateExpenseCategoriesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateNotebookTopicsCompletedEventHandler(object sender, UpdateNotebookTopicsCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateProjectResourceCategoriesCompletedEventHandler(object sender, UpdateProjectResourceCategoriesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateRiskTypesCompletedEventHandler(object sender, UpdateRiskTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateUnitOfMeasuresCompletedEventHandler(object sender, UpdateUnitOfMeasuresCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateUserFieldTitlesCompletedEventHandler(object sender, UpdateUserFieldTitlesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateWBSCategoriesCompletedEventHandler(object sender, UpdateWBSCategoriesCompletedEventArgs e);

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ThresholdParameterType {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("")]
            Item,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV - Accounting Variance (Cost)")]
            AVAccountingVarianceCost,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV - Cost Variance (Cost)")]
            CVCostVarianceCost,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SV - Schedule Variance (Cost)")]
            SVScheduleVarianceCost,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("VAC - Variance at Completion (Cost)")]
            VACVarianceatCompletionCost,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Cost Percent of Planned (Percent)")]
            CostPercentofPlannedPercent,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CPI - Cost Performance Index (Ratio)")]
            CPICostPerformanceIndexRatio,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CVI - Cost Variance Index (Ratio)")]
            CVICostVarianceIndexRatio,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SPI - Schedule Performance Index (Ratio)")]
            SPISchedulePerformanceIndexRatio,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SVI - Schedule Variance Index (Ratio)")]
            SVIScheduleVarianceIndexRatio,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Duration Percent of Planned (Percent)")]
            DurationPercentofPlannedPercent,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Start Date Variance (In Days)")]
            StartDateVarianceInDays,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Finish Date Variance (In Days)")]
            FinishDateVarianceInDays,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Total Float (In Days)")]
            TotalFloatInDays,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Free Float (In Days)")]
            FreeFloatInDays,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UnitOfMeasureFieldType {
            
            /// <remarks/>
            Abbreviation,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            Name,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UserFieldTitleFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            DefaultTitle,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            ObjectName,
            
            /// <remarks/>
            UserDefinedTitle,
            
            /// <remarks/>
            UserTableName,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/AdminCategory")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum WBSCategoryFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            Name,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }
}

namespace Drarotro.Ws.P6.Authentication {
    using System.Xml.Serialization;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadDatabaseInstancesCompletedEventHandler(object sender, ReadDatabaseInstancesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadSessionPropertiesCompletedEventHandler(object sender, ReadSessionPropertiesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateSessionPropertiesCompletedEventHandler(object sender, UpdateSessionPropertiesCompletedEventArgs e);

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Authentication")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum DatabaseTypeType {
            
            /// <remarks/>
            Oracle,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SQL Server")]
            SQLServer,
        }
}

namespace Drarotro.Ws.P6.Code {
    using System.Xml.Serialization;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateActivityCodeTypesCompletedEventHandler(object sender, CreateActivityCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateActivityCodesCompletedEventHandler(object sender, CreateActivityCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateProjectCodeTypesCompletedEventHandler(object sender, CreateProjectCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateProjectCodesCompletedEventHandler(object sender, CreateProjectCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateResourceCodeTypesCompletedEventHandler(object sender, CreateResourceCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateResourceCodesCompletedEventHandler(object sender, CreateResourceCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateUDFCodesCompletedEventHandler(object sender, CreateUDFCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateUDFTypesCompletedEventHandler(object sender, CreateUDFTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateUDFValuesCompletedEventHandler(object sender, CreateUDFValuesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteActivityCodeTypesCompletedEventHandler(object sender, DeleteActivityCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteActivityCodesCompletedEventHandler(object sender, DeleteActivityCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteProjectCodeTypesCompletedEventHandler(object sender, DeleteProjectCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteProjectCodesCompletedEventHandler(object sender, DeleteProjectCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteResourceCodeTypesCompletedEventHandler(object sender, DeleteResourceCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteResourceCodesCompletedEventHandler(object sender, DeleteResourceCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteUDFCodesCompletedEventHandler(object sender, DeleteUDFCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteUDFTypesCompletedEventHandler(object sender, DeleteUDFTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteUDFValuesCompletedEventHandler(object sender, DeleteUDFValuesCompletedEventArgs e);

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ActivityCodeCodeTypeScope {
            
            /// <remarks/>
            Global,
            
            /// <remarks/>
            EPS,
            
            /// <remarks/>
            Project,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ActivityCodeFieldType {
            
            /// <remarks/>
            CodeTypeName,
            
            /// <remarks/>
            CodeTypeObjectId,
            
            /// <remarks/>
            CodeTypeScope,
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            Description,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            ParentObjectId,
            
            /// <remarks/>
            ProjectObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ActivityCodeTypeFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            EPSObjectId,
            
            /// <remarks/>
            IsBaseline,
            
            /// <remarks/>
            IsSecureCode,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            Length,
            
            /// <remarks/>
            Name,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            ProjectObjectId,
            
            /// <remarks/>
            Scope,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ActivityCodeTypeScope {
            
            /// <remarks/>
            Global,
            
            /// <remarks/>
            EPS,
            
            /// <remarks/>
            Project,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum CalculatedUDFValueFieldType {
            
            /// <remarks/>
            ConditionalIndicator,
            
            /// <remarks/>
            Cost,
            
            /// <remarks/>
            Double,
            
            /// <remarks/>
            FinishDate,
            
            /// <remarks/>
            Integer,
            
            /// <remarks/>
            ProjectObjectId,
            
            /// <remarks/>
            StartDate,
            
            /// <remarks/>
            UDFTypeDataType,
            
            /// <remarks/>
            UDFTypeObjectId,
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadActivityCodePathCompletedEventHandler(object sender, ReadActivityCodePathCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadActivityCodeTypesCompletedEventHandler(object sender, ReadActivityCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadActivityCodesCompletedEventHandler(object sender, ReadActivityCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadCalculatedUDFValuesCompletedEventHandler(object sender, ReadCalculatedUDFValuesCompletedEventArgs e);

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ReadCalculatedUDFValuesResponseCalculatedUDFValueCalculatedUDFTypeDataType {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Start Date")]
            StartDate,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Finish Date")]
            FinishDate,
            
            /// <remarks/>
            Cost,
            
            /// <remarks/>
            Double,
            
            /// <remarks/>
            Integer,
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadProjectCodePathCompletedEventHandler(object sender, ReadProjectCodePathCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadProjectCodeTypesCompletedEventHandler(object sender, ReadProjectCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadProjectCodeUsersCompletedEventHandler(object sender, ReadProjectCodeUsersCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadProjectCodesCompletedEventHandler(object sender, ReadProjectCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadResourceCodePathCompletedEventHandler(object sender, ReadResourceCodePathCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadResourceCodeTypesCompletedEventHandler(object sender, ReadResourceCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadResourceCodesCompletedEventHandler(object sender, ReadResourceCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadUDFCodesCompletedEventHandler(object sender, ReadUDFCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadUDFTypesCompletedEventHandler(object sender, ReadUDFTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void ReadUDFValuesCompletedEventHandler(object sender, ReadUDFValuesCompletedEventArgs e);

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ProjectCodeFieldType {
            
            /// <remarks/>
            CodeTypeName,
            
            /// <remarks/>
            CodeTypeObjectId,
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            Description,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            ParentObjectId,
            
            /// <remarks/>
            SequenceNumber,
            
            /// <remarks/>
            Weight,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ProjectCodeTypeFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            IsSecureCode,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            Length,
            
            /// <remarks/>
            MaxCodeValueWeight,
            
            /// <remarks/>
            Name,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SequenceNumber,
            
            /// <remarks/>
            Weight,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ProjectCodeUserFieldType {
            
            /// <remarks/>
            CodeObjectId,
            
            /// <remarks/>
            CodeTypeObjectId,
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            UserName,
            
            /// <remarks/>
            UserObjectId,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ResourceCodeFieldType {
            
            /// <remarks/>
            CodeTypeName,
            
            /// <remarks/>
            CodeTypeObjectId,
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            Description,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            ParentObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum ResourceCodeTypeFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            IsSecureCode,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            Length,
            
            /// <remarks/>
            Name,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFCodeFieldType {
            
            /// <remarks/>
            CodeTypeObjectId,
            
            /// <remarks/>
            CodeTypeTitle,
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            Description,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SequenceNumber,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFTypeDataType {
            
            /// <remarks/>
            Text,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Start Date")]
            StartDate,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Finish Date")]
            FinishDate,
            
            /// <remarks/>
            Cost,
            
            /// <remarks/>
            Double,
            
            /// <remarks/>
            Integer,
            
            /// <remarks/>
            Indicator,
            
            /// <remarks/>
            Code,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFTypeFieldType {
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            DataType,
            
            /// <remarks/>
            IsCalculated,
            
            /// <remarks/>
            IsConditional,
            
            /// <remarks/>
            IsSecureCode,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ObjectId,
            
            /// <remarks/>
            SubjectArea,
            
            /// <remarks/>
            Title,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFTypeSubjectArea {
            
            /// <remarks/>
            Activity,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Expense")]
            ActivityExpense,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Step")]
            ActivityStep,
            
            /// <remarks/>
            Project,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Project Issue")]
            ProjectIssue,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Project Risk")]
            ProjectRisk,
            
            /// <remarks/>
            Resource,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Resource Assignment")]
            ResourceAssignment,
            
            /// <remarks/>
            WBS,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Work Products and Documents")]
            WorkProductsandDocuments,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Step Template Item")]
            ActivityStepTemplateItem,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFValueFieldType {
            
            /// <remarks/>
            CodeValue,
            
            /// <remarks/>
            ConditionalIndicator,
            
            /// <remarks/>
            Cost,
            
            /// <remarks/>
            CreateDate,
            
            /// <remarks/>
            CreateUser,
            
            /// <remarks/>
            Description,
            
            /// <remarks/>
            Double,
            
            /// <remarks/>
            FinishDate,
            
            /// <remarks/>
            ForeignObjectId,
            
            /// <remarks/>
            Indicator,
            
            /// <remarks/>
            Integer,
            
            /// <remarks/>
            IsBaseline,
            
            /// <remarks/>
            IsUDFTypeCalculated,
            
            /// <remarks/>
            IsUDFTypeConditional,
            
            /// <remarks/>
            LastUpdateDate,
            
            /// <remarks/>
            LastUpdateUser,
            
            /// <remarks/>
            ProjectObjectId,
            
            /// <remarks/>
            StartDate,
            
            /// <remarks/>
            Text,
            
            /// <remarks/>
            UDFCodeObjectId,
            
            /// <remarks/>
            UDFTypeDataType,
            
            /// <remarks/>
            UDFTypeObjectId,
            
            /// <remarks/>
            UDFTypeSubjectArea,
            
            /// <remarks/>
            UDFTypeTitle,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFValueIndicator {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("")]
            Item,
            
            /// <remarks/>
            None,
            
            /// <remarks/>
            Red,
            
            /// <remarks/>
            Yellow,
            
            /// <remarks/>
            Green,
            
            /// <remarks/>
            Blue,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFValueUDFTypeDataType {
            
            /// <remarks/>
            Text,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Start Date")]
            StartDate,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Finish Date")]
            FinishDate,
            
            /// <remarks/>
            Cost,
            
            /// <remarks/>
            Double,
            
            /// <remarks/>
            Integer,
            
            /// <remarks/>
            Indicator,
            
            /// <remarks/>
            Code,
        }

		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/V7/WS/Code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public enum UDFValueUDFTypeSubjectArea {
            
            /// <remarks/>
            Activity,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Expense")]
            ActivityExpense,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Step")]
            ActivityStep,
            
            /// <remarks/>
            Project,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Project Issue")]
            ProjectIssue,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Project Risk")]
            ProjectRisk,
            
            /// <remarks/>
            Resource,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Resource Assignment")]
            ResourceAssignment,
            
            /// <remarks/>
            WBS,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Work Products and Documents")]
            WorkProductsandDocuments,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("Activity Step Template Item")]
            ActivityStepTemplateItem,
        }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateActivityCodeTypesCompletedEventHandler(object sender, UpdateActivityCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateActivityCodesCompletedEventHandler(object sender, UpdateActivityCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateProjectCodeTypesCompletedEventHandler(object sender, UpdateProjectCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateProjectCodesCompletedEventHandler(object sender, UpdateProjectCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateResourceCodeTypesCompletedEventHandler(object sender, UpdateResourceCodeTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateResourceCodesCompletedEventHandler(object sender, UpdateResourceCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateUDFCodesCompletedEventHandler(object sender, UpdateUDFCodesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateUDFTypesCompletedEventHandler(object sender, UpdateUDFTypesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void UpdateUDFValuesCompletedEventHandler(object sender, UpdateUDFValuesCompletedEventArgs e);
}

namespace Drarotro.Ws.P6.EPS {
    using System.Xml.Serialization;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateEPSBudgetChangeLogsCompletedEventHandler(object sender, CreateEPSBudgetChangeLogsCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateEPSCompletedEventHandler(object sender, CreateEPSCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateEPSFundingsCompletedEventHandler(object sender, CreateEPSFundingsCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateEPSNotesCompletedEventHandler(object sender, CreateEPSNotesCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void CreateEPSSpendingPlansCompletedEventHandler(object sender, CreateEPSSpendingPlansCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteEPSBudgetChangeLogsCompletedEventHandler(object sender, DeleteEPSBudgetChangeLogsCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteEPSCompletedEventHandler(object sender, DeleteEPSCompletedEventArgs e);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
		public delegate void DeleteEPSFundingsCompletedEventHandler(object sender, DeleteEPSFundingsCompletedEventArgs e);
}

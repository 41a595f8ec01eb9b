/*
 * Holds one record's values as a serializable data contract, with a field for each criterion of
 * CpaCriteria plus attachments and two flags about being new. Only SetDefaults sets anything, and
 * only the attachment list, so every other field starts at its type's default until
 * deserialization or a setter fills it. Several values, such as PrimaryKey, Status, the completion
 * flags, dates and hours of each stage, CloseDate and LaborCost, have getters only, so outside
 * code can read them but only serialization sets them. The two flags about being new have no
 * property at all.
 */
#region

using System;
using elraRix.Api.ApiCore;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractSerializer = System.Runtime.Serialization.DataContractSerializer;
using MemoryStream = System.IO.MemoryStream;
using Encoding = System.Text.Encoding;

#endregion

namespace elraRix.Api.ApiCommon
{	
	[DataContractAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("8082dfed-5094-4635-a829-521124e6be96")]
	public class CpaRecord : DataContract
	{
		#region Private Data Members

		/// <summary>
		/// Completion flags are plain bool, so a record whose flag was never set reads as false,
		/// the same as an explicit false; the dates and hours are nullable, so there null means no
		/// value, distinct from zero.
		/// </summary>
		[DataMember]
		private bool m_ActionComplete;

		[DataMember]
		private DateTime? m_ActionDate;

		[DataMember]
		private double? m_ActionHours;

		[DataMember]
		private string m_AssignedTo;

		[DataMember]
		private string m_Category;

		[DataMember]
		private DateTime? m_CloseDate;

		[DataMember]
		private DateTime? m_CpaDate;

		[DataMember]
		private string m_Customer;

		[DataMember]
		private string m_Department;

		[DataMember]
		private string m_Description;

		[DataMember]
		private string m_DisplayId;

		[DataMember]
		private string m_Division;

		[DataMember]
		private DateTime? m_DueDate;

		[DataMember]
		private bool m_ImplementationComplete;

		[DataMember]
		private DateTime? m_ImplementationDate;

		[DataMember]
		private double? m_ImplementationHours;

		[DataMember]
		private bool m_InvestigationComplete;

		[DataMember]
		private DateTime? m_InvestigationDate;

		[DataMember]
		private double? m_InvestigationHours;

		[DataMember]
		private double? m_LaborCost;

		[DataMember]
		private string m_Manager;

		[DataMember]
		private string m_Source;

		[DataMember]
		private bool m_OriginationComplete;

		[DataMember]
		private double? m_OriginationHours;

		[DataMember]
		private string m_PrimaryKey;

		/// <summary>
		/// Nullable short: null means no priority, and any set value lies from -32768 to 32767.
		/// </summary>
		[DataMember]
		private short? m_Priority;

		[DataMember]
		private string m_Status;

		[DataMember]
		private string m_Type;

		[DataMember]
		private string m_Vendor;

		[DataMember]
		private bool m_VerificationComplete;

		[DataMember]
		private DateTime? m_VerificationDate;

		[DataMember]
		private double? m_VerificationHours;

		[DataMember]
		private string m_ErpSource;

		[DataMember]
		private string m_ErpSourceId;

		/// <summary>
		/// Filled with an empty AttachmentList by SetDefaults; the property exposes this same list
		/// without a setter.
		/// </summary>
		[DataMember]
		private AttachmentList m_Attachments;

		/// <summary>
		/// No property reads or writes this field or the next one, so their values only travel
		/// through serialization of the record.
		/// </summary>
		[DataMember]
		private bool m_IsNew;

		[DataMember]
		private string m_IsNewFromTemplatePrimaryKey;

		#endregion

		/// <summary>
		/// Assigns nothing; fields stay at their defaults until SetDefaults, a setter or
		/// deserialization sets them.
		/// </summary>
		public CpaRecord()
		{
		}

		/// <summary>
		/// Only the attachment list gets a value here; strings stay null, bools false and nullables
		/// null.
		/// </summary>
		protected override void SetDefaults()
		{
			m_Attachments = new AttachmentList();
		}
		
		#region Public Properties

		/// <summary>
		/// Read-only: ActionComplete can come in only through deserialization of the private field.
		/// </summary>
		public bool ActionComplete
		{
			get
			{
				return m_ActionComplete;
			}
		}

		public DateTime? ActionDate
		{
			get
			{
				return m_ActionDate;
			}
		}

		public double? ActionHours
		{
			get
			{
				return m_ActionHours;
			}
		}

		/// <summary>
		/// Setters like this one store the value as given, with no check, so null and empty strings
		/// are kept as they are.
		/// </summary>
		public string AssignedTo 
		{
			get
			{
				return m_AssignedTo;
			}
			set
			{
				m_AssignedTo = value;
			}
		}

		public string Category 
		{
			get
			{
				return m_Category;
			}
			set
			{
				m_Category = value;
			}
		}

		public DateTime? CloseDate
		{
			get
			{
				return m_CloseDate;
			}
		}

		/// <summary>
		/// CpaDate can be set, while CloseDate above is read-only, so a caller can change the
		/// record's CpaDate but not its CloseDate.
		/// </summary>
		public DateTime? CpaDate
		{
			get
			{
				return m_CpaDate;
			}
			set
			{
				m_CpaDate = value;
			}
		}

		public string Customer 
		{
			get
			{
				return m_Customer;
			}
			set
			{
				m_Customer = value;
			}
		}

		public string Department 
		{
			get
			{
				return m_Department;
			}
			set
			{
				m_Department = value;
			}
		}

		public string Description 
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public string DisplayId
		{
			get
			{
				return m_DisplayId;
			}
			set
			{
				m_DisplayId = value;
			}
		}

		public string Division 
		{
			get
			{
				return m_Division;
			}
			set
			{
				m_Division = value;
			}
		}

		public DateTime? DueDate
		{
			get
			{
				return m_DueDate;
			}
			set
			{
				m_DueDate = value;
			}
		}

		public bool ImplementationComplete
		{
			get
			{
				return m_ImplementationComplete;
			}
		}

		public DateTime? ImplementationDate
		{
			get
			{
				return m_ImplementationDate;
			}
		}

		public double? ImplementationHours
		{
			get
			{
				return m_ImplementationHours;
			}
		}

		public bool InvestigationComplete
		{
			get
			{
				return m_InvestigationComplete;
			}
		}

		public DateTime? InvestigationDate
		{
			get
			{
				return m_InvestigationDate;
			}
		}

		public double? InvestigationHours
		{
			get
			{
				return m_InvestigationHours;
			}
		}

		public double? LaborCost
		{
			get
			{
				return m_LaborCost;
			}
		}

		public string Manager 
		{
			get
			{
				return m_Manager;
			}
			set
			{
				m_Manager = value;
			}
		}

		public string Source 
		{
			get
			{
				return m_Source;
			}
			set
			{
				m_Source = value;
			}
		}

		public bool OriginationComplete
		{
			get
			{
				return m_OriginationComplete;
			}
		}

		public double? OriginationHours
		{
			get
			{
				return m_OriginationHours;
			}
		}

		/// <summary>
		/// No setter: the key comes in only through deserialization, so a record built with new
		/// keeps it null.
		/// </summary>
		public string PrimaryKey 
		{
			get
			{
				return m_PrimaryKey;
			}
		}

		public short? Priority 
		{
			get
			{
				return m_Priority;
			}
			set
			{
				m_Priority = value;
			}
		}

		/// <summary>
		/// Read-only like PrimaryKey; callers cannot change the status by assigning to it.
		/// </summary>
		public string Status 
		{
			get
			{
				return m_Status;
			}
		}

		public string Type 
		{
			get
			{
				return m_Type;
			}
			set
			{
				m_Type = value;
			}
		}

		public string Vendor 
		{
			get
			{
				return m_Vendor;
			}
			set
			{
				m_Vendor = value;
			}
		}

		public bool VerificationComplete
		{
			get
			{
				return m_VerificationComplete;
			}
		}

		public DateTime? VerificationDate
		{
			get
			{
				return m_VerificationDate;
			}
		}

		public double? VerificationHours
		{
			get
			{
				return m_VerificationHours;
			}
		}

		public string ErpSource 
		{
			get
			{
				return m_ErpSource;
			}
			set
			{
				m_ErpSource = value;
			}
		}

		public string ErpSourceId 
		{
			get
			{
				return m_ErpSourceId;
			}
			set
			{
				m_ErpSourceId = value;
			}
		}

		/// <summary>
		/// Returns the live list, so attachments are added or removed by changing it in place.
		/// </summary>
		public AttachmentList Attachments
		{
			get
			{
				return m_Attachments;
			}
		}

		#endregion
	}
}

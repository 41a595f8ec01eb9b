/*
 * Gathers a typed criterion object for each same-named value field of CpaRecord, plus two untyped
 * lists, AndCriteria and OrCriteria, into one serializable object. SetDefaults, an override of the
 * DataContract base, creates every criterion and both lists; the constructor itself assigns
 * nothing. Each property only hands back its field's object, so callers build up the criteria by
 * changing those objects or adding to the lists, never by replacing them. All state sits in
 * private fields marked as data members, which is what DataContractSerializer reads and writes.
 */
#region

using System;
using System.Collections;
using elraRix.Api.ApiCommon.CriteriaTypes;
using elraRix.Api.ApiCore;
using CriteriaTypes = elraRix.Api.ApiCommon.CriteriaTypes;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using DataContractSerializer = System.Runtime.Serialization.DataContractSerializer;
using MemoryStream = System.IO.MemoryStream;
using Encoding = System.Text.Encoding;

#endregion

namespace elraRix.Api.ApiCommon
{	
	/// <summary>
	/// KnownType and XmlInclude both name this class itself, so a CpaCriteria placed inside
	/// AndCriteria or OrCriteria can be written and read back by the data contract and XML
	/// serializers.
	/// </summary>
	[DataContractAttribute()]
	[System.Xml.Serialization.XmlInclude(typeof(CpaCriteria))]
	[global::System.Runtime.Serialization.KnownType(typeof(CpaCriteria))]
	[global::System.Runtime.InteropServices.GuidAttribute("f0e4e4ed-9ba6-4f2d-8aea-4f3e65f6bc03")]
	public class CpaCriteria : DataContract
	{
		#region Private Data Members

		/// <summary>
		/// DataContractSerializer takes each member name from the field name by default, so
		/// renaming any m_ field here changes the serialized form and breaks reading data written
		/// under the old name.
		/// </summary>
		[DataMember]
		private BooleanCriteria m_ActionComplete;

		[DataMember]
		private DateCriteria m_ActionDate;

		[DataMember]
		private DoubleCriteria m_ActionHours;

		[DataMember]
		private TextCriteria m_AssignedTo;

		[DataMember]		
		private TextCriteria m_Category;

		[DataMember]
		private DateCriteria m_CloseDate;

		[DataMember]
		private DateCriteria m_CpaDate;

		[DataMember]
		private TextCriteria m_Customer;

		[DataMember]
		private TextCriteria m_Department;

		[DataMember]
		private TextCriteria m_Description;

		[DataMember]
		private TextCriteria m_DisplayId;

		[DataMember]
		private TextCriteria m_Division;

		[DataMember]
		private DateCriteria m_DueDate;

		[DataMember]
		private TextCriteria m_ErpSource;

		[DataMember]
		private TextCriteria m_ErpSourceId;

		[DataMember]
		private BooleanCriteria m_ImplementationComplete;

		[DataMember]
		private DateCriteria m_ImplementationDate;

		[DataMember]
		private DoubleCriteria m_ImplementationHours;

		[DataMember]
		private BooleanCriteria m_InvestigationComplete;

		[DataMember]
		private DateCriteria m_InvestigationDate;

		[DataMember]
		private DoubleCriteria m_InvestigationHours;

		[DataMember]
		private DoubleCriteria m_LaborCost;

		[DataMember]
		private TextCriteria m_Manager;

		[DataMember]
		private TextCriteria m_Source;

		[DataMember]
		private BooleanCriteria m_OriginationComplete;

		[DataMember]
		private DoubleCriteria m_OriginationHours;

		[DataMember]
		private TextCriteria m_PrimaryKey;

		/// <summary>
		/// IntegerCriteria is matched against CpaRecord.Priority, which is a short?, so only values
		/// from -32768 to 32767 can ever occur on the record side.
		/// </summary>
		[DataMember]
		private IntegerCriteria m_Priority;

		[DataMember]
		private TextCriteria m_Status;

		[DataMember]
		private TextCriteria m_Type;

		[DataMember]
		private TextCriteria m_Vendor;

		[DataMember]
		private BooleanCriteria m_VerificationComplete;

		[DataMember]
		private DateCriteria m_VerificationDate;

		[DataMember]
		private DoubleCriteria m_VerificationHours;

		/// <summary>
		/// Both lists are ArrayList, so they take any object; an item of a type the serializer does
		/// not know, other than CpaCriteria or a primitive, makes serialization throw.
		/// </summary>
		[DataMember]
		private ArrayList m_AndCriteria;

		[DataMember]
		private ArrayList m_OrCriteria;

		#endregion

		/// <summary>
		/// Left empty: every field stays null here and receives its object only when SetDefaults
		/// runs.
		/// </summary>
		public CpaCriteria()
		{
		}

		/// <summary>
		/// Creates a fresh, unset criterion for every field, so an instance that has gone through
		/// this method never returns null from a property. A new field added to the class needs a
		/// line here too, or its getter returns null.
		/// </summary>
		protected override void SetDefaults()
		{
			m_ActionComplete = new BooleanCriteria();
			m_ActionDate = new DateCriteria();
			m_ActionHours = new DoubleCriteria();
			m_AssignedTo = new TextCriteria();
			m_Category = new TextCriteria();
			m_CloseDate = new DateCriteria();
			m_CpaDate = new DateCriteria();
			m_Customer = new TextCriteria();
			m_Department = new TextCriteria();
			m_Description = new TextCriteria();
			m_DisplayId = new TextCriteria();
			m_Division = new TextCriteria();
			m_DueDate = new DateCriteria();
			m_ErpSource = new TextCriteria();
			m_ErpSourceId = new TextCriteria();
			m_ImplementationComplete = new BooleanCriteria();
			m_ImplementationDate = new DateCriteria();
			m_ImplementationHours = new DoubleCriteria();
			m_InvestigationComplete = new BooleanCriteria();
			m_InvestigationDate = new DateCriteria();
			m_InvestigationHours = new DoubleCriteria();
			m_LaborCost = new DoubleCriteria();
			m_Manager = new TextCriteria();
			m_Source = new TextCriteria();
			m_OriginationComplete = new BooleanCriteria();
			m_OriginationHours = new DoubleCriteria();
			m_PrimaryKey = new TextCriteria();
			m_Priority = new IntegerCriteria();
			m_Status = new TextCriteria();
			m_Type = new TextCriteria();
			m_Vendor = new TextCriteria();
			m_VerificationComplete = new BooleanCriteria();
			m_VerificationDate = new DateCriteria();
			m_VerificationHours = new DoubleCriteria();
			// Each instance gets its own two lists; sharing one list between instances would let
			// an entry added through one filter show up in another.
			m_AndCriteria = new ArrayList();
			m_OrCriteria = new ArrayList();
		}
		
		#region Public Properties

		/// <summary>
		/// Getter only: callers cannot swap the criterion, but they get the live object, so any
		/// change they make to it is part of this instance from then on.
		/// </summary>
		public BooleanCriteria ActionComplete
		{
			get
			{
				return m_ActionComplete;
			}
		}

		public DateCriteria ActionDate 
		{
			get
			{
				return m_ActionDate;
			}
		}

		public DoubleCriteria ActionHours 
		{
			get
			{
				return m_ActionHours;
			}
		}

		public TextCriteria AssignedTo
		{
			get
			{
				return m_AssignedTo;
			}
		}

		public TextCriteria Category 
		{
			get
			{
				return m_Category;
			}
		}

		public DateCriteria CloseDate 
		{
			get
			{
				return m_CloseDate;
			}
		}

		public DateCriteria CpaDate 
		{
			get
			{
				return m_CpaDate;
			}
		}

		public TextCriteria Customer 
		{
			get
			{
				return m_Customer;
			}
		}

		public TextCriteria Department 
		{
			get
			{
				return m_Department;
			}
		}

		public TextCriteria Description 
		{
			get
			{
				return m_Description;
			}
		}

		public TextCriteria DisplayId
		{
			get
			{
				return m_DisplayId;
			}
		}

		public TextCriteria Division 
		{
			get
			{
				return m_Division;
			}
		}

		public DateCriteria DueDate 
		{
			get
			{
				return m_DueDate;
			}
		}

		public TextCriteria ErpSource
		{
			get
			{
				return m_ErpSource;
			}
		}

		public TextCriteria ErpSourceId
		{
			get
			{
				return m_ErpSourceId;
			}
		}

		public BooleanCriteria ImplementationComplete
		{
			get
			{
				return m_ImplementationComplete;
			}
		}

		public DateCriteria ImplementationDate 
		{
			get
			{
				return m_ImplementationDate;
			}
		}

		public DoubleCriteria ImplementationHours 
		{
			get
			{
				return m_ImplementationHours;
			}
		}

		public BooleanCriteria InvestigationComplete
		{
			get
			{
				return m_InvestigationComplete;
			}
		}

		public DateCriteria InvestigationDate 
		{
			get
			{
				return m_InvestigationDate;
			}
		}

		public DoubleCriteria InvestigationHours 
		{
			get
			{
				return m_InvestigationHours;
			}
		}

		public DoubleCriteria LaborCost 
		{
			get
			{
				return m_LaborCost;
			}
		}

		public TextCriteria Manager 
		{
			get
			{
				return m_Manager;
			}
		}

		public TextCriteria Source 
		{
			get
			{
				return m_Source;
			}
		}

		public BooleanCriteria OriginationComplete
		{
			get
			{
				return m_OriginationComplete;
			}
		}

		public DoubleCriteria OriginationHours 
		{
			get
			{
				return m_OriginationHours;
			}
		}

		public TextCriteria PrimaryKey 
		{
			get
			{
				return m_PrimaryKey;
			}
		}

		public IntegerCriteria Priority 
		{
			get
			{
				return m_Priority;
			}
		}

		public TextCriteria Status 
		{
			get
			{
				return m_Status;
			}
		}

		public TextCriteria Type 
		{
			get
			{
				return m_Type;
			}
		}

		public TextCriteria Vendor 
		{
			get
			{
				return m_Vendor;
			}
		}

		public BooleanCriteria VerificationComplete
		{
			get
			{
				return m_VerificationComplete;
			}
		}

		public DateCriteria VerificationDate 
		{
			get
			{
				return m_VerificationDate;
			}
		}

		public DoubleCriteria VerificationHours 
		{
			get
			{
				return m_VerificationHours;
			}
		}

		/// <summary>
		/// Returns the stored list itself, not a copy; adding or removing entries changes what gets
		/// serialized.
		/// </summary>
		public ArrayList AndCriteria 
		{
			get
			{
				return m_AndCriteria;
			}
		}

		public ArrayList OrCriteria
		{
			get
			{
				return m_OrCriteria;
			}
		}

		#endregion
	}
}

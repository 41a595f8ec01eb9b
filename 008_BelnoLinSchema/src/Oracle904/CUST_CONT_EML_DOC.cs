using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_CONT_EML_DOC'.
	/// </summary>
	public class CUST_CONT_EML_DOC : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances and filled once. Keys are kept in sorted order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the fill completes.
		/// </summary>
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_CONT_EML_DOC"; }
		}


			/// <summary>
			///		CUSTOMER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUSTOMER_ID' in table 'CUST_CONT_EML_DOC'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			if (retInit == false)
			  {
				// Locks on the shared list, which must never be reassigned.
				lock(ret)
				{
					// The second check stops a waiting thread from adding the same keys again.
					if (retInit == false)
					{
						// The key is CUSTOMER_ID, CONTACT_NO and DOCUMENT_TYPE, so a contact has
						// at most one row per document type. Note that this table keys on
						// CONTACT_NO, while CUST_CONTACT keys on CONTACT_ID.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CONTACT_NO' in table 'CUST_CONT_EML_DOC'
				/// </summary>
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'CONTACT_ID' in table 'CUST_CONT_EML_DOC'
				/// </summary>
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, false, 25));
				/// <summary>
				/// Definition for field 'CONTACT_EMAIL' in table 'CUST_CONT_EML_DOC'
				/// </summary>
						ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
				/// <summary>
				/// Definition for field 'DOCUMENT_TYPE' in table 'CUST_CONT_EML_DOC'
				/// </summary>
						ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, true, 3));
				/// <summary>
				/// Definition for field 'SITE_ID' in table 'CUST_CONT_EML_DOC'
				/// </summary>
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							retInit = true;
					}
				}
			  }
			// Returns the shared list.
			return ret;
		  }
		}
	}
}

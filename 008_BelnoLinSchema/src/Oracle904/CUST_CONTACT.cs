using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_CONTACT'.
	/// </summary>
	public class CUST_CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances, filled on the first read and kept in sorted order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every column is added.
		/// </summary>
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_CONTACT"; }
		}


			/// <summary>
			///		CUSTOMER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUSTOMER_ID' in table 'CUST_CONTACT'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			if (retInit == false)
			  {
				// The shared list is the lock object.
				lock(ret)
				{
					// Checked again under the lock to avoid a duplicate Add, which would throw.
					if (retInit == false)
					{
						// The key is CUSTOMER_ID plus CONTACT_ID, while CONTACT_NO is not flagged
						// as a key here.
						ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CONTACT_NO' in table 'CUST_CONTACT'
				/// </summary>
						ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'CONTACT_ID' in table 'CUST_CONTACT'
				/// </summary>
						ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
				/// <summary>
				/// Definition for field 'PRIMARY_CONTACT' in table 'CUST_CONTACT'
				/// </summary>
						ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 11, false, 1));

							retInit = true;
					}
				}
			  }
			// Returns the shared instance.
			return ret;
		  }
		}
	}
}

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Data classes for CUSTOMER_SITE
	/// </summary>
	public class CUSTOMER_SITE : iTableObjectSchema
	{
		/// <summary>
		/// Return the type of object that this Schema Definition was developed for
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion( 9, 0, 5, EngineTypeEnum.Oracle );
		/// <summary>
		/// Returns the Table Name.
		/// </summary>
		public String TableName => "CUSTOMER_SITE";
		/// <summary>
		/// A static map shared by every instance, filled once and kept for the rest of the process.
		/// It is keyed by column name in sorted order.
		/// </summary>
		static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the whole map is filled, and is never reset.
		/// </summary>
		static private bool retInit = false;

		/// <summary>
		/// Returns a collection of the properties of the table with the column to property mappings
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the map is built. The inner check under the
				// lock stops a duplicate Add, which SortedList would reject with an exception.
				if ( ! retInit )
				{
					lock ( ret )
					{
						if ( ! retInit )
						{
							// The key is CUSTOMER_ID and SITE_ID together, so each customer has
							// one row per site.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15)); //CUSTOMER_ID PK CHAR(15)
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); //SITE_ID PK VARCHAR2(15)
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, false, 15)); //PRIORITY_CODE VARCHAR2(15)
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)); //WAREHOUSE_ID CHAR(15)
							ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition("CUSTOMER_TYPE", typeof(string), 14, false, 20)); //CUSTOMER_TYPE VARCHAR2(20)
							// A NUMBER column read as Decimal. The 22 is its storage size in
							// bytes, not a limit on its value or scale.
							ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition("ORDER_FILL_RATE", typeof(Decimal), 13, false, 22)); //ORDER_FILL_RATE NUMBER(22)
							ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition("FILL_RATE_TYPE", typeof(string), 11, false, 1)); //FILL_RATE_TYPE CHAR(1)
							ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(Decimal), 13, false, 22)); //ALLOCATION_FENCE NUMBER(22)
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1)); //CO_ALLOC_LEVEL CHAR(1)
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 11, false, 1)); //REALLOCATE CHAR(1)
							ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition("CONSOLIDATE_ORDERS", typeof(string), 11, false, 1)); //CONSOLIDATE_ORDERS CHAR(1)
							ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition("COMPLIANCE_LABEL", typeof(string), 11, false, 1)); //COMPLIANCE_LABEL CHAR(1)
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1)); //AUTO_ALLOCATE CHAR(1)
							ret.Add("EMAIL_INVOICE", new FieldObjectDefinition("EMAIL_INVOICE", typeof(string), 11, false, 1)); //EMAIL_INVOICE CHAR(1)

							// Set only after every column has been added.
							retInit = true;
						}
					}
				}
				// Returns the shared instance, so a change made by one caller is seen by all of
				// them.
				return ret;
			}
		}
	}
}

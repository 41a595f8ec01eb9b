//=========================================================================================
//
// CUSTOMER_GROUP table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Describes the CUSTOMER_GROUP table through fourteen column definitions keyed by column name.
	/// The definitions are stored in a static SortedList, which the first Fields read fills inside
	/// a lock guarded by a static flag. Every instance then reads the same list.
	/// </summary>
	public class CUSTOMER_GROUP : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_GROUP";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips locking once the flag is set, which is the common case after the first
				// read.
				if (!retInit)
				{
					lock (ret)
					{
						// This inner test stops a thread that waited on the lock from adding the
						// fourteen keys again.
						if (!retInit)
						{
							// The key ID is the only entry flagged true in this table.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 30));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(System.String), 14, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(System.String), 14, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(System.String), 14, false, 15));
							// ALLOW_OVER_PAYMNT and ALLOW_ADJ_INVOICE are the two string entries
							// built with 11 and 1; the other string entries use 14.
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(System.String), 11, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(System.String), 11, false, 1));
							// MODIFY_DATE_DATE is the only DateTime entry here, and its key is
							// used exactly as spelled.
							ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// With the default string comparer, ALLOW_ADJ_INVOICE sorts first and NAME sorts
				// last, whatever the Add order.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_GROUP()
		{
		}
	} // class
} // namespace

//=========================================================================================
//
// CUSTOMER_BANK table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Describes the CUSTOMER_BANK table through the iTableObjectSchema members: a fixed table
	/// name, a version tag and a map of column definitions. The map is held in static fields, so
	/// every instance returns the same SortedList. The first read of Fields fills that list under a
	/// lock, and later reads return it unchanged. Each key equals the name passed to its own
	/// definition. Enumeration follows key order, not the order of the Add calls.
	/// </summary>
	public class CUSTOMER_BANK : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read, so two reads return distinct objects
				// that hold the same values.
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_BANK";
			}
		}
		/// <summary>
		/// Static, so one list backs all instances; it is also the object the Fields getter locks
		/// on while filling it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled this test skips the lock entirely, so later reads cost
				// only a flag check.
				if (!retInit)
				{
					lock (ret)
					{
						// Repeated inside the lock because a thread that waited there would
						// otherwise add the same keys again, and SortedList.Add throws
						// ArgumentException on a duplicate key.
						if (!retInit)
						{
							// The fourth argument is true only for CUSTOMER_ID and BANK_ID in this
							// list.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
							// Set only after the last Add, so a thread that entered the lock
							// earlier still finds the flag false and does the filling itself.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_BANK()
		{
		}
	} // class
} // namespace

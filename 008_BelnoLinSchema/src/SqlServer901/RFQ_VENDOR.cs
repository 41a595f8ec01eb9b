/*
 * Lists the 29 columns of RFQ_VENDOR for version 9.0.1 on SqlServer. Four are DateTime columns,
 * and all the others are strings passing 12 as the third argument, with last arguments from 2 to
 * 100. The list is static, filled on the first Fields read under a lock, and reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class RFQ_VENDOR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"RFQ_VENDOR"; }
		}

		/// <summary>
		/// Enumeration follows key order, so ADDR_1 to ADDR_3 stay together and every CONTACT_
		/// column comes before CONTRACT_ID. RFQ_VENDOR_COUNTRY_ID sorts after RFQ_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Reading the flag without the lock keeps later calls cheap. Only threads that arrive
			// before the flag is set contend for the lock.
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// RFQ_ID and VENDOR_ID are the only columns with true as the fourth
							// argument.
							ret.Add(@"RFQ_ID", new FieldObjectDefinition(@"RFQ_ID", typeof(string), 12, true, 15));
							ret.Add(@"VENDOR_ID", new FieldObjectDefinition(@"VENDOR_ID", typeof(string), 12, true, 15));
							ret.Add(@"QUOTED_DATE", new FieldObjectDefinition(@"QUOTED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"EXPIRATION_DATE", new FieldObjectDefinition(@"EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"FOLLOWUP_DATE", new FieldObjectDefinition(@"FOLLOWUP_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"EXPECTED_DATE", new FieldObjectDefinition(@"EXPECTED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_1", new FieldObjectDefinition(@"ADDR_1", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_2", new FieldObjectDefinition(@"ADDR_2", typeof(string), 12, false, 50));
							ret.Add(@"ADDR_3", new FieldObjectDefinition(@"ADDR_3", typeof(string), 12, false, 50));
							ret.Add(@"CITY", new FieldObjectDefinition(@"CITY", typeof(string), 12, false, 30));
							ret.Add(@"STATE", new FieldObjectDefinition(@"STATE", typeof(string), 12, false, 10));
							ret.Add(@"ZIPCODE", new FieldObjectDefinition(@"ZIPCODE", typeof(string), 12, false, 10));
							ret.Add(@"COUNTRY", new FieldObjectDefinition(@"COUNTRY", typeof(string), 12, false, 50));
							ret.Add(@"CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 12, false, 30));
							ret.Add(@"CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 12, false, 30));
							ret.Add(@"CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 12, false, 2));
							ret.Add(@"CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 12, false, 50));
							ret.Add(@"CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 12, false, 15));
							ret.Add(@"CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 12, false, 60));
							ret.Add(@"CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 12, false, 20));
							ret.Add(@"CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 12, false, 20));
							// SUPPLIER_QUOTE_ID has the largest last argument in this table, 100.
							ret.Add(@"SUPPLIER_QUOTE_ID", new FieldObjectDefinition(@"SUPPLIER_QUOTE_ID", typeof(string), 12, false, 100));
							ret.Add(@"CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 12, false, 50));
							ret.Add(@"VENDOR_CONTRACT_ID", new FieldObjectDefinition(@"VENDOR_CONTRACT_ID", typeof(string), 12, false, 30));
							ret.Add(@"CONTRACT_ID", new FieldObjectDefinition(@"CONTRACT_ID", typeof(string), 12, false, 30));
							ret.Add(@"CONTACT_ID", new FieldObjectDefinition(@"CONTACT_ID", typeof(string), 12, false, 25));
							ret.Add(@"CONTACT_PHONE_EXT", new FieldObjectDefinition(@"CONTACT_PHONE_EXT", typeof(string), 12, false, 10));
							ret.Add(@"RFQ_VENDOR_COUNTRY_ID", new FieldObjectDefinition(@"RFQ_VENDOR_COUNTRY_ID", typeof(string), 12, false, 15));

							// Set after all 29 Adds, so the unlocked check above is skipped only
							// once filling has finished.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

/*
 * Defines the thirteen columns of the Oracle 8.0 CUSTOMER_GROUP table, headed by ID, the single
 * entry passed true as the fourth argument. Definitions are created lazily on the first Fields
 * read and kept in a SortedList shared by all instances, so later reads only test a flag and
 * return the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>CUSTOMER_GROUP Table Object
	/// 
	/// Version 8.0
	/// </summary>
	public class CUSTOMER_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CUSTOMER_GROUP"; } }
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this test fails and the lock is never taken again.
				if (!retInit)
				{
					lock (ret)
					{
						// The second test stops a thread that queued on the lock from re-adding
						// the same keys, which would make SortedList.Add throw.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							// The bill-to block has three numbered address lines of 50 each, then
							// city at 30, state and zip code at 10 each, and country at 50, all
							// VarChar.
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 30));
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 10));
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 10));
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.VarChar, false, 50));
							// Both flag columns are Char of length 1, typed as string.
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), (int)BelnoLin.Schema.SqlDataTypes.Char, false, 1));
							ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(DateTime), (int)BelnoLin.Schema.SqlDataTypes.DateTime, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

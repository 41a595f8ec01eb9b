/*
 * Gives the CREDIT_MEMO_APPLY table its literal name, Oracle version tag and five column
 * definitions through iTableObjectSchema. The shared static list is filled once, on the first
 * Fields read, under a double-checked lock. MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two entries
 * whose fourth argument is true.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// CREDIT_MEMO_APPLY Schema Definition Class
	/// </summary>
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		/// <summary>
		/// CREDIT_MEMO_APPLY Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// CREDIT_MEMO_APPLY Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "CREDIT_MEMO_APPLY"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// CREDIT_MEMO_APPLY Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// This re-check after taking the lock matters because another thread may
						// already have finished the fill, and running these Adds a second time
						// would throw on the duplicate keys.
						if (!retInit)
						{
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String),14, true, 15));
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String),14, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal),13, false, 22));
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime),6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal),13, false, 22));

							retInit = true;
						}
					}
				}
				
				// The returned list enumerates APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_VOUCHER_ID
				// and then MEMO_VOUCHER_ID, which is not the order the entries were added.
				return ret;
			}
		}
	}
}

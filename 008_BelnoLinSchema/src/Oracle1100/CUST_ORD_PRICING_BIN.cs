/*
 * Describes the columns of the CUST_ORD_PRICING_BIN table for Oracle engine version 11.0.0. Its
 * columns and arguments match CUST_ORDER_BINARY, and only TableName differs. Fields fills a static
 * SortedList once under a flag and a lock, and the last of three writes for each column is what
 * stays.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_ORD_PRICING_BIN : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "CUST_ORD_PRICING_BIN";
			}
		}

		/// <summary>
		/// Every caller gets the same static list, so a change made through one reference is
		/// visible to all.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Add throws on an existing key. The inner retInit check stops a
							// second thread from getting here after the list is filled.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1);
							// BITS size goes 4000, 0, 4000 and is stored as 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22);
							// Once set, the outer check returns the list without locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

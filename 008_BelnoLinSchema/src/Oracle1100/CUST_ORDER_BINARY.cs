/*
 * Describes the columns of the CUST_ORDER_BINARY table for Oracle engine version 11.0.0. Fields
 * fills a static SortedList once, under a flag and a lock, and returns that same list on every
 * call. Each column is added and then overwritten twice, so the last write decides what is stored.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_ORDER_BINARY : iTableObjectSchema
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
				return "CUST_ORDER_BINARY";
			}
		}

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
							// Add throws if the key is already there. The inner flag check keeps
							// this block from running twice.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
							// TYPE goes 104, 117, 104, so it ends at 104 with size 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, true, 1);
							// BITS is a Byte[] column whose size goes 4000, 0, 4000, so the stored
							// size is 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 0);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(Byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 107, false, 22);
							// Marks the list complete, so later reads return it without locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

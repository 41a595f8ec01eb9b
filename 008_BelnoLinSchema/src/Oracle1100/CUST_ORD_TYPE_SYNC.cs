/*
 * Describes the columns of the CUST_ORD_TYPE_SYNC table for Oracle engine version 11.0.0 as a
 * name-keyed static SortedList. Fields fills the list on first read behind a flag checked before
 * and inside a lock, then returns that same list to every caller. Each column is added and then
 * overwritten twice, and the final write sets what is stored.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
	public class CUST_ORD_TYPE_SYNC : iTableObjectSchema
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
				return "CUST_ORD_TYPE_SYNC";
			}
		}

		/// <summary>
		/// The result is the shared static list, not a copy.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second check, a thread that waited on the lock would call
						// Add on EVENT_ID again and get an ArgumentException.
						if (retInit == false)
						{
							// EVENT_ID is the only column here that passes true as the fourth
							// argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22));
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22);
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22);
							// TYPE goes 104, 117, 104 with size 1 and is stored as 104. EXCEPTION
							// follows the same pattern.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1);
							// CREATE_DATE is a DateTime column with 106 and size 7, written the
							// same way three times.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// CUST_ORDER_TYPE goes 126, 119, 126 and is stored with 126 and size
							// 20.
							ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(String), 126, false, 20));
							ret["CUST_ORDER_TYPE"] = new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(String), 119, false, 20);
							ret["CUST_ORDER_TYPE"] = new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(String), 126, false, 20);
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 104, false, 1));
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), 117, false, 1);
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), 104, false, 1);
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22));
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22);
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22);
							// Set only after all six columns are written, so later reads skip the
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

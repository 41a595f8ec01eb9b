using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the CUST_ORDER_SYNC event table. It has the same shape as
    /// CUST_ORD_TYPE_SYNC, except that the subject column is CUST_ORDER_ID.
    /// </summary>
    public class CUST_ORDER_SYNC: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORDER_SYNC"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					// CUST_ORDER_ID is not part of this table's key, so one order may appear in
					// many events.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
					// SUBSCRIPTIONS is a decimal count column with size 10, the same as EVENT_ID.
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
		}
	}

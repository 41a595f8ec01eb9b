using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the CUST_ORD_TYPE_SYNC event table. Only EVENT_ID is a key, and each event
    /// names the order type it concerns in CUST_ORDER_TYPE.
    /// </summary>
    public class CUST_ORD_TYPE_SYNC: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORD_TYPE_SYNC"; } }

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
					// Its size of 20 matches CUST_ORDER_TYPE.TYPE and CUST_ORDER_LINE.ORDER_TYPE,
					// so a value from those columns fits here.
					ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 22, false, 20));
					// A single-character string like TYPE. It is not a boolean column.
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
		}
	}

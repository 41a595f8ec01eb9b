using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of CUST_ORDER_SHARE, keyed by order plus SHARE_SALESREP_ID, so each rep
    /// appears at most once per order. The schema does not check that SHARE_PERCENT values add up
    /// to any total.
    /// </summary>
    public class CUST_ORDER_SHARE: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORDER_SHARE"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 22, true, 15));
					// Size 6 matches the other percent columns.
					ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
				}
				return ret;
			}
		}
		}
	}

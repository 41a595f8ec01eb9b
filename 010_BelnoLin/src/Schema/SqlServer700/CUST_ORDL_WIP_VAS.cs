using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of CUST_ORDL_WIP_VAS. The key is order, line and WIP_VAS_ID, so one line can
    /// hold several entries with distinct ids.
    /// </summary>
    public class CUST_ORDL_WIP_VAS: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORDL_WIP_VAS"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					// Type code and size match CUST_ORDER_LINE.LINE_NO, so line numbers carry over
					// directly.
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
					ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 5, false, 15));
					// LONG_DESCRIPTION is stored as unbounded bytes, not as a string, so callers
					// handle it as a byte array.
					ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
				}
				return ret;
			}
		}
		}
	}

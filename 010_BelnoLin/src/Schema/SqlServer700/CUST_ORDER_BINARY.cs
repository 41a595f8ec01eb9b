using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of CUST_ORDER_BINARY, keyed by CUST_ORDER_ID and TYPE. Its fields mirror
    /// CUST_ORD_PRICING_BIN.
    /// </summary>
    public class CUST_ORDER_BINARY: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORDER_BINARY"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// An unbounded binary payload with size int.MaxValue. BITS_LENGTH is carried
					// as its own column.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
		}
	}

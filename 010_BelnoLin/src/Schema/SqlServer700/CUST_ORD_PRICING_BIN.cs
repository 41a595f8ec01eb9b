using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of CUST_ORD_PRICING_BIN. It is identical field for field to CUST_ORDER_BINARY,
    /// so a change to one may need the same change in the other.
    /// </summary>
    public class CUST_ORD_PRICING_BIN: iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return "CUST_ORD_PRICING_BIN"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
					// TYPE is part of the key here, so one order can hold one row per TYPE value.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// A size of int.MaxValue marks an unbounded binary column. BITS_LENGTH is a
					// separate decimal column and is not derived from this array by the schema.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
		}
	}

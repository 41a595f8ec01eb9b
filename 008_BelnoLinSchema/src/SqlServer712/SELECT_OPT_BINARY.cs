/*
 * Column map for SELECT_OPT_BINARY on SqlServer 7.1.2: version, table name and six columns in a
 * static SortedList built on the first read of Fields. The first four columns are given true as
 * the fourth argument; BITS_LENGTH and BITS are given false.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SELECT_OPT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SELECT_OPT_BINARY";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 8, true, 10));
                            // TYPE is a string defined with 3 and 1 and, unlike in
                            // SELECTED_OPTIONS, is given true.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 8, true, 10));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            // This is the only byte[] column in these tables; its last argument,
                            // 2147483647, equals int.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
                            retInit = true;
                        }
                    }
                }
                // Sorted keys are BITS, BITS_LENGTH, CUST_ORDER_ID, CUST_ORDER_LINE_NO, SEQ_NO,
                // TYPE, so the byte[] column is at index 0.
                return ret;
            }
        }
    }
}

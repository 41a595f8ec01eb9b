/*
 * Describes the four columns of PURC_REQ_BINARY for 6.5.2 SQL Server. They are built once into a
 * static sorted list on the first Fields read and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_REQ_BINARY : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_REQ_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read builds the list; later reads reuse it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // PURC_REQ_ID and TYPE are flagged. The arguments match PURC_ORDER_BINARY,
		            // with PURC_REQ_ID in place of PURC_ORDER_ID.
		            ret.Add("PURC_REQ_ID"                , new FieldObjectDefinition("PURC_REQ_ID"                , typeof(string  ), 22       , true , 15       ));
		            ret.Add("TYPE"                       , new FieldObjectDefinition("TYPE"                       , typeof(string  ), 3        , true , 1        ));
		            // BITS is the only byte[] entry and the only one ending in int.MaxValue.
		            ret.Add("BITS"                       , new FieldObjectDefinition("BITS"                       , typeof(byte[]  ), 7        , false, int.MaxValue ));
		            ret.Add("BITS_LENGTH"                , new FieldObjectDefinition("BITS_LENGTH"                , typeof(decimal ), 8        , false, 10       ));
                }
                // Enumerated as BITS, BITS_LENGTH, PURC_REQ_ID, TYPE.
                return ret;
            }
        }
    }
}

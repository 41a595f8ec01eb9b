/*
 * Describes the four columns of PURC_ORDER_BINARY for 6.5.2 SQL Server. They are built once into a
 * static sorted list on the first Fields read and shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_ORDER_BINARY : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_ORDER_BINARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first read fills the list; later reads return the cached object.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // PURC_ORDER_ID and TYPE are the two entries flagged true.
		            ret.Add("PURC_ORDER_ID"              , new FieldObjectDefinition("PURC_ORDER_ID"              , typeof(string  ), 22       , true , 15       ));
		            ret.Add("TYPE"                       , new FieldObjectDefinition("TYPE"                       , typeof(string  ), 3        , true , 1        ));
		            // BITS is the only byte[] column and the only one whose last argument is
		            // int.MaxValue rather than a small number.
		            ret.Add("BITS"                       , new FieldObjectDefinition("BITS"                       , typeof(byte[]  ), 7        , false, int.MaxValue ));
		            ret.Add("BITS_LENGTH"                , new FieldObjectDefinition("BITS_LENGTH"                , typeof(decimal ), 8        , false, 10       ));
                }
                // Enumeration yields BITS, BITS_LENGTH, PURC_ORDER_ID, TYPE, because a key that is
                // a prefix of another sorts before it.
                return ret;
            }
        }
    }
}

/*
 * Describes the five columns of the PURC_REQ_LN_BINARY table, filling a static sorted list once
 * under a lock and sharing it across instances.
 */
namespace BelnoLin.Schema.Oracle712
{
    public class PURC_REQ_LN_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_REQ_LN_BINARY"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret) //Thread Safety
                    {
                        //Double-checked locking
                        if (!retInit)
                        {

                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
                            // PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE are the entries with true as
                            // the fourth argument; TYPE uses 3 and 1, as the single-value string
                            // entries in the other lists do.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // The only byte-array entry in these lists, with 2 as its third
                            // argument and 4000 as its last; BITS_LENGTH beside it is an ordinary
                            // decimal entry.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

/*
 * Lists the ten columns of DOCUMENT_REF_WO for the Oracle901 schema set, keyed by name in a static
 * sorted list. The first eight, from WORKORDER_TYPE through DOCUMENT_ID, are added with true and
 * the last two with false. The map is filled on the first Fields read under a lock and reused
 * afterward.
 */
namespace BelnoLin.Schema.Oracle901
{

    public class DOCUMENT_REF_WO : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DOCUMENT_REF_WO";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) 
                {
                    lock (ret)
                    {
                        if (!retInit) 
                        {
                            // A code-11 string with 1 as its last argument, followed by four
                            // code-14 strings.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each get
                            // 3, far smaller than the 30 given to WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // SEQUENCE_NO and PIECE_NO are decimals with code 13 and 22, like
                            // every decimal column in this set.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // Marks the ten-entry map complete, after which the outer check
                            // bypasses the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}

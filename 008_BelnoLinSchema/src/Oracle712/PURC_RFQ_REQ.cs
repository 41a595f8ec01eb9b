/*
 * Gives the four columns of the PURC_RFQ_REQ table, built once into a static SortedList guarded by
 * a flag and a lock, then shared by all instances.
 */
namespace BelnoLin.Schema.Oracle712
{
    public class PURC_RFQ_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_RFQ_REQ"; }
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

                            // All four entries pass true as the fourth argument, the only list
                            // here where no entry passes false.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 22, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));

                            retInit = true;
                        }
                    }
                }
                // Enumerated, the keys come back as PURC_REQ_ID, PURC_REQ_LINE_NO, RFQ_ID,
                // RFQ_LINE_NO, not in the order of the Add calls.
                return ret;
            }
        }
    }
}

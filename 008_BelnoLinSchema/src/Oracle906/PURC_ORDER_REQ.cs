/*
 * Describes the four columns of PURC_ORDER_REQ for ObjectVersion 9, 0, 6 on Oracle. It builds a
 * static SortedList once under a double-checked lock and returns that list on every read.
 */
namespace BelnoLin.Schema.Oracle906
{
    public  class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        public string TableName { get { return "PURC_ORDER_REQ"; }}
        /// <summary>
        /// Here key order matches the //N order: PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_REQ_ID,
        /// PURC_REQ_LINE_NO, since ORD sorts before REQ and ID sorts before LINE_NO.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),13,true,22));
                            //2
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string),14,true,15));
                            //3
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),13,true,22));
                            // All four columns pass true. The names use the prefix PURC_ORD_
                            // rather than PURC_ORDER_, so Fields["PURC_ORDER_ID"] on this list
                            // throws KeyNotFoundException.
                            retInit = true;
                        }            
                    }
                }
                return ret;            
            }
        }
    }
}

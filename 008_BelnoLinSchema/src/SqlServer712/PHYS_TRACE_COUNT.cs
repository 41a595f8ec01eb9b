/*
 * Describes the PHYS_TRACE_COUNT table for version 7.1.2 on SqlServer. Fields adds ten column
 * definitions to a static sorted list on first read, under a lock with a double check of retInit,
 * and returns the same list thereafter.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    public class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PHYS_TRACE_COUNT"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
				    {
					    if (retInit==false)
					    {
                            // The first three columns pass true, and TAG_NO and SUB_TAG_NO match
                            // their arguments in PHYS_INV_PIECES.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO",typeof(Decimal), 8, true, 10));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO",typeof(Decimal), 8, true, 10));
                            // TRACE_ID passes false here, with a last argument of 30, as in
                            // PHYS_COUNT_TAG.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO",typeof(Decimal), 8, false, 10));
                            // The SUB_ quantity columns pass 5 and 14, and the SUB_ user columns
                            // pass 22 and 20, following COUNT_QTY and COUNT_USER_ID in
                            // PHYS_COUNT_TAG.
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 22, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 22, false, 20));
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE",typeof(System.DateTime), 4, false, 8));
                            // The flag is raised after the tenth Add.
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}

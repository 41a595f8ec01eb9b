/*
 * Describes a ten-column table through iTableObjectSchema. Its column definitions go into a shared
 * static SortedList the first time Fields is read, inside a lock guarded by a flag checked twice,
 * and every later read returns that same list.
 */
namespace BelnoLin.Schema.Oracle907
{
   public class PHYS_TRACE_COUNT: iTableObjectSchema
   {
        public ObjectVersion ObjectVersion { get { return (new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle)); } }
    
        public string TableName { get { return "PHYS_TRACE_COUNT"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the flagged columns, with
                            // the same arguments as in PHYS_INV_PIECES.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(System.Decimal), 13, true, 22));
                            // TRACE_ID has the same definition here as in PHYS_COUNT_TAG: an
                            // unflagged string of size 30.
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(System.Decimal), 13, false, 22));
                            // SUB_COUNT_QTY with SUB_COUNT_USER, and SUB_RECOUNT_QTY with
                            // SUB_RECOUNT_USER, pair a Decimal with a string of size 20. The user
                            // columns end in USER, not USER_ID, so lookups by key must use these
                            // exact names.
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(System.String), 14, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(System.String), 14, false, 20));
                            // The only DateTime column, with code 6 and size 7.
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs from PHYS_COUNT_ID to TRACE_ID in key order.
                return ret;
            }
        }
       private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
       private static bool retInit = false;
    }
}

/*
 * Supplies the CONTROL_LIMITS schema for Oracle version 9, 0, 4: twelve columns, of which TEST_ID,
 * STEP_NO, LIMIT_ID and LIMIT_TYPE are built with true as the fourth argument. The definitions are
 * created once into a static SortedList when Fields is first read. A lock guarded by a second
 * retInit check protects that step. The same list is returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONTROL_LIMITS"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Four entries pass true here, the most of any class in this group.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 14, true, 15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(String), 14, true, 15));
                            // LIMIT_TYPE is a code-14 String with 4 as its last argument.
                            ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(String), 14, true, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            // CENTRAL_LINE, LCL and UCL are Decimals with the 13 and 22 pairing.
                            ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(Decimal), 13, false, 22));
                            ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(Decimal), 13, false, 22));
                            ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(Decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // START_SUBGROUP, END_SUBGROUP and NUM_OF_SUBGRPS are separate Decimal
                            // columns. Nothing here checks any relation between them.
                            ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(Decimal), 13, false, 22));
                            ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(Decimal), 13, false, 22));
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, CENTRAL_LINE is enumerated first and UCL last.
                return ret;

            }
        }
    }
}

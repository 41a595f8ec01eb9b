/*
 * Describes CONTROL_LIMITS for the Oracle 8.0.0 schema. Twelve column definitions are loaded into
 * a static SortedList on the first read of Fields, guarded by a flag tested before and within a
 * lock on the list. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONTROL_LIMITS : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONTROL_LIMITS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// The first four entries pass true: TEST_ID, STEP_NO, LIMIT_ID and
							// LIMIT_TYPE. That is the most of any table here; the rest pass false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 14, true, 15));
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 14, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 13, false, 22));
							// Key order differs from add order. LCL is enumerated before LIMIT_ID
							// and LIMIT_TYPE, and STEP_NO, added second, comes tenth, after
							// START_SUBGROUP, so code walking the list gets this sorted sequence.
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 13, false, 22));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 13, false, 22));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 13, false, 22));
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 13, false, 22));
							// Raised after the twelfth Add, which ends the locked path for later
							// reads.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

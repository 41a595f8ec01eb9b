/*
 * Gives the Oracle 9.0.7 schema of SUMMARY_TABLE as three column definitions in a static sorted
 * list, filled under a lock on the first read of Fields and then reused.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SUMMARY_TABLE: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SUMMARY_TABLE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID here is Decimal with 13 and 22, unlike the string ID in STAGE or
                            // SPREAD_PROFILE, and it is the only entry that passes true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}

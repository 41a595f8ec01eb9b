/*
 * Gives the two-entry layout of the ECN_DISPOSITION table for Oracle 9.0.7. It uses the same
 * lazily filled static SortedList and double-checked lock as the other schema classes here, so
 * Fields returns one shared list.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class ECN_DISPOSITION : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_DISPOSITION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) lock (ret) if (!retInit)
                {

                        // CODE is the only entry passing true as the fourth argument. DESCRIPTION
                        // passes false and a final value of 80.
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

                    retInit = true;
                }

                return ret;
            }
        }
    }
}

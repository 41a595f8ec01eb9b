/*
 * Gives the Oracle 9, 0, 0 schema of NEXT_NUM_GEN_EAC: PROJECT_ID and NEXT_NUMBER, each passing
 * true, held in a static list built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "NEXT_NUM_GEN_EAC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every read after the first return at once without
                // taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)FieldTypeEnum.String, true, 15));
                            // NEXT_NUMBER passes true here, unlike the NEXT_NUMBER entry in
                            // NEXT_NUMBER_GEN, which passes false.
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), (int)FieldTypeEnum.Int, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}

/*
 * Gives the schema for CONSOLIDATION_LOG under Oracle version 9, 0, 4: a table name and seven
 * column definitions. None of its definitions passes true as the fourth argument. The list is
 * static, filled once when Fields is first read, and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONSOLIDATION_LOG"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // Locking on the static list means threads that reach this point together fill
                    // it one at a time. The inner check then makes the later ones skip the Adds.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // START_DATE and END_DATE share CREATE_DATE's DateTime pairing of code
                            // 6 with 7 as the last argument.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(String), 14, false, 15));
                            // TYPE uses code 11 with a last argument of 1, the pairing each
                            // code-11 String column in this group has.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same static instance on every call. Edits to it affect all
                // CONSOLIDATION_LOG objects.
                return ret;

            }
        }
    }
}

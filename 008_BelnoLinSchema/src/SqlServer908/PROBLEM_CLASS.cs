/*
 * Describes the PROBLEM_CLASS table: its name, a 9, 0, 8 SQL Server version tag and three column
 * definitions keyed by name, added once to a shared static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer908
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROBLEM_CLASS";
            }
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
                            // ID alone passes true as the fourth argument.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 12, true, 15));
                            // TYPE is a one-character string declared with 10 as the third
                            // argument, while ID and DESCRIPTION use 12.
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), 10, false, 1));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;

            }
        }

        /// <summary>
        /// The list object is created when the type initializes and starts empty; only Fields fills
        /// it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

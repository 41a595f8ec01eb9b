/*
 * Supplies the TC_MASTER table schema for Oracle 9.0.6 as three column definitions, loaded lazily
 * into one static list on first access to Fields.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TC_MASTER : iTableObjectSchema
    {
        ///<summary>
        ///Returns the BelnoLin.ObjectVersion for this schema. 
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        ///<summary>
        ///Returns the TableName for the emerging attributes. 
        ///</summary>
        public string TableName
        {
            get { return @"TC_MASTER"; }
        }

        /// <summary>
        /// A class-wide list, returned by reference from Fields and locked during the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true the getter takes the unlocked fast path. The inner check is
                // what stops two first callers from both filling the list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID passes true as its fourth argument and the other two entries pass
                            // false. PRINT_TYPE passes 11 and 1, where the string entries above
                            // pass 14.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add(@"PRINT_TYPE", new FieldObjectDefinition(@"PRINT_TYPE", typeof(System.String), 11, false, 1));
                            // Raised only after all three adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.

/*
 * Gives the schema layer the TEST table for Oracle 9.0.6 as seven column definitions. They are
 * added once, under a lock, to a static SortedList that every TEST instance shares and that Fields
 * returns directly.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TEST : iTableObjectSchema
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
            get { return @"TEST"; }
        }

        /// <summary>
        /// Backing store for Fields and the lock target. Because it is static, it is filled once
        /// per class, not once per instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The fast path skips the lock once retInit is true. The second check inside the
                // lock prevents a duplicate-key exception from a thread that waited while another
                // thread filled the list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID alone passes true in the fourth argument. DESCRIPTION here passes
                            // 40, where TERMS and TERRITORY pass 80 for their DESCRIPTION entries.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(System.String), 11, false, 1));
                            // CREATE_DATE and LAST_UPDATE both pass 6 and 7, the pair every
                            // DateTime entry in these tables uses.
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"LAST_UPDATE", new FieldObjectDefinition(@"LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"QTY_REPORTED", new FieldObjectDefinition(@"QTY_REPORTED", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"HOURS_REPORTED", new FieldObjectDefinition(@"HOURS_REPORTED", typeof(System.Decimal), 13, false, 22));
                            // Raised only after all seven entries are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.

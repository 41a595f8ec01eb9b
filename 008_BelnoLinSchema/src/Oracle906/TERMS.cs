/*
 * Gives the schema layer the TERMS table for Oracle 9.0.6 as fifteen column definitions keyed by
 * name. The Fields getter fills a static SortedList once behind a double-checked lock. It then
 * returns that same list to every caller, so instances never hold their own copy. Only ID passes
 * true in the fourth constructor argument.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Generic;
using BelnoLinV2;

namespace BelnoLin.Schema.Oracle906
{
    public class TERMS : iTableObjectSchema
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
            get { return @"TERMS"; }
        }

        /// <summary>
        /// Static and returned by reference, so a caller that adds or removes an entry changes the
        /// schema seen by all later TERMS readers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first test avoids the lock on every later call. The second test, inside the
                // lock, keeps a thread that was waiting from re-adding the fifteen entries and
                // failing on the duplicate ID key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key repeats the column name given to the constructor and must
                            // be distinct. Enumeration follows key order, so ACTIVE_FLAG comes
                            // first and VAT_ON_FIRST_INST last, not ID.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(System.String), 14, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String), 14, false, 80));
                            // Seven entries pass 11 and 1: NET_TYPE, DISC_TYPE, FREIGHT_TERMS,
                            // END_OF_MONTH, VAT_ON_FIRST_INST, PERIOD_TYPE and ACTIVE_FLAG. Every
                            // Decimal entry here passes 13 and 22, and every DateTime entry passes
                            // 6 and 7.
                            ret.Add(@"NET_TYPE", new FieldObjectDefinition(@"NET_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add(@"NET_DAYS", new FieldObjectDefinition(@"NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"NET_DATE", new FieldObjectDefinition(@"NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DISC_TYPE", new FieldObjectDefinition(@"DISC_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add(@"DISC_DAYS", new FieldObjectDefinition(@"DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"DISC_DATE", new FieldObjectDefinition(@"DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add(@"DISC_PERCENT", new FieldObjectDefinition(@"DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add(@"FREIGHT_TERMS", new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(System.String), 11, false, 1));
                            ret.Add(@"END_OF_MONTH", new FieldObjectDefinition(@"END_OF_MONTH", typeof(System.String), 11, false, 1));
                            ret.Add(@"VAT_ON_FIRST_INST", new FieldObjectDefinition(@"VAT_ON_FIRST_INST", typeof(System.String), 11, false, 1));
                            ret.Add(@"PERIOD_TYPE", new FieldObjectDefinition(@"PERIOD_TYPE", typeof(System.String), 11, false, 1));
                            // DISC_BASIS passes 14 and 32, the only string entry in this table
                            // besides DESCRIPTION and ID that does not pass 11.
                            ret.Add(@"DISC_BASIS", new FieldObjectDefinition(@"DISC_BASIS", typeof(System.String), 14, false, 32));
                            ret.Add(@"ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(System.String), 11, false, 1));
                            // Set after the last Add, so a later caller skips the lock only once
                            // all fifteen entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }///End Class.
}///End Namespace.

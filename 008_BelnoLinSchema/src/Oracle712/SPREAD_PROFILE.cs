/*
 * Describes the SPREAD_PROFILE table for Oracle 7.1.2 as five column definitions, built once into
 * a static SortedList on the first Fields read. The key is composite, made of ID and ACCT_PERIOD,
 * so a single ID can appear with several periods, each carrying its own PROFILE_AMOUNT.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class SPREAD_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "SPREAD_PROFILE"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            // DESCRIPTION and TYPE are strings with data length 22; TYPE is one
                            // character wide at the RDBMS level.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (decimal)22, false, (decimal)40));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (decimal)22, false, (decimal)1));
                            // A numeric key column flagged true alongside ID, so identifying a row
                            // by key takes both values.
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned on every read.
                return ret;
            }
        }
    }
}

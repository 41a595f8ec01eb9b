/*
 * Describes the five columns of one table as schema metadata tagged 9.0.1 for Oracle. A static
 * SortedList is built on the first read of Fields under double-checked locking and is then shared
 * by all callers.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WITHHOLDING : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances. Keys sort as CODE, DESCRIPTION, TAX_ALLOWANCE_PCT,
        /// TAX_GL_ACCT_ID, TAX_PERCENT, so the two percentage columns are not adjacent when
        /// enumerated.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WITHHOLDING";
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
                        // Inner test under the lock keeps a second thread from repeating the Adds,
                        // which would throw ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // CODE is the only column passing true in the fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 14, false, 30));

                            // Set after all five entries exist, opening the lock-free path for
                            // later reads.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}

/*
 * Defines the six columns of the Oracle JOURNAL_DIM_FILTER table in a static SortedList keyed by
 * column name. The list is filled once, on the first Fields read, under a check-lock-check, and
 * shared by every instance afterwards. USER_ID, NAME and CRITERIA_TYPE pass true as the fourth
 * argument.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class JOURNAL_DIM_FILTER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL_DIM_FILTER"; } }

        /// <summary>
        /// Static, so all instances return this same list.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Stops a second thread from repeating the Adds after it gets the lock.
                        if (!retInit)
                        {
                            // The three true entries are all Strings: USER_ID, NAME and
                            // CRITERIA_TYPE.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
                            ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(System.String), 14, true, 50));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.String), 11, false, 1));
                            ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(System.String), 14, false, 10));
                            // CRITERIA_TEXT is the only byte[] entry in these tables, paired with
                            // 2 and a last argument of 0. Code that handles the String, Decimal
                            // and DateTime types alone would not cover it.
                            ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof(byte[]), 2, false, 0));
                            // Set after the final Add, so the outer check in Fields opens only
                            // once all six entries are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

/*
 * Describes the STAGE table for Oracle 7.1.2, keyed on a single string ID of width 15. The other
 * columns hold an alpha prefix and suffix, a starting and an ending number, and options such as
 * leading zeros, decimal places and letters to omit. The definitions go into a static SortedList
 * the first time Fields is read, guarded by a lock and a repeat check of retInit, and every later
 * reader shares that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class STAGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "STAGE"; }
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
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (decimal)22, false, (decimal)80));
                            // PROFILE and LEADING_ZEROS are one-character string columns and carry
                            // data length 3 rather than the 22 used by the wider strings here.
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), (decimal)22, false, (decimal)8));
                            // STARTING_NUMBER and ENDING_NUMBER both use the decimal 13/22 pair.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), (decimal)22, false, (decimal)8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), (decimal)3, false, (decimal)1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // At 50 characters, OMIT_LETTERS is the widest column in the table.
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(System.String), (decimal)22, false, (decimal)50));
                            // Set only after all ten Adds have run.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

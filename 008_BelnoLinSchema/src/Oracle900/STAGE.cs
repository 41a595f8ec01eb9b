/*
 * Describes the STAGE table of the Oracle 9.0.0 schema as ten column definitions. They are an ID,
 * a description, a one-character PROFILE, and columns named for a prefix, start and end numbers, a
 * suffix, leading zeros, decimal places and omitted letters. A static sorted list shared by all
 * instances holds them. The Fields getter fills it once under a lock on first read and returns the
 * same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class STAGE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "STAGE"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so only the first thread runs the Adds. A
                        // repeat would throw on the existing "ID" key.
                        if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 80));
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(String), OracleType.NChar, false, 1));
                            // ALPHA_PREFIX and ALPHA_SUFFIX are both NVarChar with 8 as the size
                            // argument.
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), OracleType.NVarChar, false, 8));
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are decimal
                            // Number/22 columns.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), OracleType.NVarChar, false, 8));
                            // PROFILE and LEADING_ZEROS are single-character NChar columns.
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(String), OracleType.NVarChar, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list that every caller sees.
                return ret;
            }
        }
    }
}

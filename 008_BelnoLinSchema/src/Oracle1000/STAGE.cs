using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class STAGE : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "STAGE"; }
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
                            // ID is the only entry with the boolean argument set to true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            // PROFILE and LEADING_ZEROS are single NChar characters, while
                            // ALPHA_PREFIX and ALPHA_SUFFIX are NVarChar columns of width 8.
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), (int)OracleType.NVarChar, false, 8));
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES all map to decimal
                            // Number columns with 22 as the last argument.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), (int)OracleType.NVarChar, false, 8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), (int)OracleType.NVarChar, false, 50));
                            // Marks the list complete only after all ten entries are added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changes made by a caller persist for every STAGE
                // instance.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

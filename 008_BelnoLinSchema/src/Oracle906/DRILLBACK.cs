/*
 * Describes the DRILLBACK table of the 9.0.6 Oracle schema with a fixed table name, a version
 * object and a map from column name to FieldObjectDefinition. The map is a static field filled the
 * first time any instance reads Fields. Every later read, from any instance, returns that same
 * list without rebuilding it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class DRILLBACK : iTableObjectSchema
    {
        /// <summary>
        /// returns the class version
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        
        /// <summary>
        /// table/view name
        /// </summary>
        public string TableName
        {
            get
            {
                return "DRILLBACK";
            }
        }


        /// <summary>
        /// Shared by all instances of the class. Each key is the same upper-case string passed as
        /// the name to its FieldObjectDefinition, so renaming a column means changing both.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would add ID
                        // again, and SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("ID"                   , new FieldObjectDefinition("ID"                   , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    50));
                            // Both ID and PROGRAM_ID are flagged as keys, so the two together
                            // identify a row.
                            ret.Add("PROGRAM_ID"           , new FieldObjectDefinition("PROGRAM_ID"           , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    80));
                            ret.Add("PROGRAM_NAME"         , new FieldObjectDefinition("PROGRAM_NAME"         , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

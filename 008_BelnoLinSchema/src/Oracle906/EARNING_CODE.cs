/*
 * Describes the EARNING_CODE table of the 9.0.6 Oracle schema. It exposes a constant name, a new
 * version object on each read, and a static column map that is built on the first access to
 * Fields. The map holds two string columns, and ID is the only key.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EARNING_CODE : iTableObjectSchema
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
                return "EARNING_CODE";
            }
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        /// <summary>
        /// table/view field
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads skip the lock and go straight to the
                // filled list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            //  attribute    type          dbtype column  isKey  maxlength
                            ret.Add("ID"                   , new FieldObjectDefinition("ID"                   , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,      true,	    15));
                            ret.Add("DESCRIPTION"          , new FieldObjectDefinition("DESCRIPTION"          , typeof(System.String)   , (int)System.Data.OracleClient.OracleType.NVarChar,     false,	    40));
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, not a copy, so a change made through one
                // instance is seen by every other instance.
                return ret;
            }
        }
    }
}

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
    public class TARIFF : iTableObjectSchema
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
            get { return "TARIFF"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check; all reads after the first take this path straight to the return.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so CODE and DESCRIPTION are never added
                        // twice.
                        if (!retInit)
                        {
                            // CODE is the only entry with the boolean argument true, at a width of
                            // 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Every TARIFF instance returns this same list.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

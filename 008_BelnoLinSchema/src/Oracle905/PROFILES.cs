/*
 * Describes the PROFILES table for the Oracle 9.0.5 schema set. It exposes a fixed version stamp,
 * the table name, and a map of its three columns keyed by column name; the map is built on the
 * first read and shared after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROFILES : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROFILES";
            }
        }

        /// <summary>
        /// This field is static, so every PROFILES instance returns this same list and also uses it
        /// as the lock object. The default string comparer orders the keys, so enumeration yields
        /// CREATE_DATE, DESCRIPTION, ID rather than the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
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
                            // ID is the only column here that passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleType.NVarChar, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

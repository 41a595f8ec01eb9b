/*
 * Describes the MACRO_PROFILE table for the 9.0.7 Oracle schema as three string columns. The first
 * Fields read fills a static column map once, and every later caller gets that same map.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MACRO_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "MACRO_PROFILE";
            }
        }

        /// <summary>
        /// Shared by every MACRO_PROFILE instance and empty until Fields fills it. It is keyed by
        /// column name under the default string comparer, so lookups are case-sensitive.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,true,8));
							ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}

/*
 * Describes NMFC_CODE_SYNC as six columns. A Decimal EVENT_ID is the only one flagged true,
 * alongside a one-character TYPE and EXCEPTION, a CREATE_DATE, a 15-wide NMFC_CODE_ID and a
 * Decimal SUBSCRIPTIONS. Fields builds the static list once and reuses it.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NMFC_CODE_SYNC : iTableObjectSchema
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
                return "NMFC_CODE_SYNC";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							// CREATE_DATE pairs System.DateTime with OracleType.DateTime and
							// carries 7, the value used for every DateTime column in these tables.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// EXCEPTION here is only a column key and has nothing to do with .NET
							// exceptions.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}

/*
 * Gives the MASTER_SCHEDULE table seven column definitions, including a DateTime WANT_DATE and a
 * one-character FIRMED. They are kept in a static sorted list that the Fields getter fills once
 * and then returns on every call.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MASTER_SCHEDULE : iTableObjectSchema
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
                return "MASTER_SCHEDULE";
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
							// PART_ID, WANT_DATE, MASTER_SCHEDULE_ID and WAREHOUSE_ID get true as
							// the fourth argument, while SITE_ID gets false. The DateTime column
							// carries 7 and the Number column 22 as the last argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(int)OracleType.NVarChar,true,30));
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),(int)OracleType.DateTime,true,7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("FIRMED", new FieldObjectDefinition("FIRMED",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							retInit = true;
						}
                    }
                }
                // Because the list sorts by key, enumeration comes out as FIRMED,
                // MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID, SITE_ID, WANT_DATE, WAREHOUSE_ID.
                return ret;
            }
        }
    }

}

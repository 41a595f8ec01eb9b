/*
 * Declares the SIC_SYNC table for an Oracle 8.0.0 schema: EVENT_ID, the only entry with its
 * boolean flag true, plus type, date, code, exception and subscription columns. The column map is
 * a static sorted list filled once, under a lock, by the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SIC_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); ;
            }
        }

        public string TableName
        {
            get { return "SIC_SYNC"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
						// CREATE_DATE is the one DATE column, mapped to DateTime with size 7,
						// which is Oracle's fixed DATE width. EVENT_ID and SUBSCRIPTIONS are
						// NUMBER columns read as Decimal, and SIC_CODE keeps the size 15 used for
						// SIC.CODE.
						ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,true,22));						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),FieldDatabaseTypeEnum.DATE,false,7));						ret.Add("SIC_CODE",new FieldObjectDefinition("SIC_CODE",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));						ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));
                         retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}

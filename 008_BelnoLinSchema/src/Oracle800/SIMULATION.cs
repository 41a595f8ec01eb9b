/*
 * Describes the SIMULATION table for an Oracle 8.0.0 schema, with ID as the only entry whose
 * boolean flag is true. The first read of Fields fills a static sorted list under a double check
 * of retInit, and every instance then returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SIMULATION : iTableObjectSchema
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
            get { return "SIMULATION"; }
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
						// APPLIED_DATE maps to DateTime with size 7, NOTES is the widest text
						// column at VARCHAR 250, and STATUS is a single CHAR. Because the list is
						// sorted by key, enumeration begins with APPLIED_DATE and then BATCH_ID
						// rather than with ID.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,15));						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("APPLIED_DATE",new FieldObjectDefinition("APPLIED_DATE",typeof(System.DateTime),FieldDatabaseTypeEnum.DATE,false,7));						ret.Add("NOTES",new FieldObjectDefinition("NOTES",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,250));						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));
                         retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}

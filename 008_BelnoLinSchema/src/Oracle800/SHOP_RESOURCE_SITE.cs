/*
 * Declares the column layout of SHOP_RESOURCE_SITE for an Oracle 8.0.0 schema, exposing a fixed
 * version, the table name and a column map. The map lives in a static sorted list that the first
 * read of Fields fills under a lock, and every later read returns it as is. SITE_ID and
 * RESOURCE_ID are the two entries whose boolean flag is true. The other entries carry per-site
 * capacity, cost, account, department and user columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SHOP_RESOURCE_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Constructed anew on each read, with the same 8, 0, 0 and Oracle values as the
                // other classes in this document.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); ;
            }
        }

        public string TableName
        {
            get { return "SHOP_RESOURCE_SITE"; }
        }

        /// <summary>
        /// Shared by all instances. Keys are kept sorted by the default string comparer, so
        /// RESOURCE_ID comes before SITE_ID when enumerated even though SITE_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill, and it is assigned only after the last Add succeeds.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (!retInit)
                {
                    // The list object doubles as the lock, so the fill runs on one thread at a
                    // time.
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread which was blocked while another
                        // filled the list skips the Adds. Otherwise they would throw
                        // ArgumentException on the first duplicate key.
                        if (!retInit)
                        {
						// Money and rate columns such as SETUP_COST_PER_HR and RUN_COST_PER_UNIT
						// are Decimal with size 22, the account IDs are VARCHAR 30, and the site
						// and resource keys are VARCHAR 15. Every key must be unique, since a
						// duplicate throws before retInit is set.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,15));						ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,15));						ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,30));						ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,30));						ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,30));						ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(System.Decimal),FieldDatabaseTypeEnum.NUMBER,false,22));						ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));						ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),FieldDatabaseTypeEnum.CHAR,false,1));						ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,15));						ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));						ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));
                         retInit = true;
                        }
                    }
                }

                // Hands back the shared static list itself, so callers on any SHOP_RESOURCE_SITE
                // instance get the same object.
                return ret;
            }
        }
    }
}

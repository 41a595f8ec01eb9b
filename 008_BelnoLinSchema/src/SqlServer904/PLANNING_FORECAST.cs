/*
 * Describes the PLANNING_FORECAST table for a SqlServer 9.0.4 engine through iTableObjectSchema.
 * TableName and ObjectVersion are fixed. Fields builds seven column definitions into one static
 * SortedList on its first read, inside a lock with a flag checked on both sides, and returns the
 * same list afterwards.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PLANNING_FORECAST"; }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock covers only the first fill; once the flag is set, readers skip it.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key must be unique; a repeated key makes Add throw, leaving the
                            // flag false and the list partly filled.
                            ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID",typeof(string), 12, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string), 12, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime), 4, true, 8));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(Decimal), 5, false, 20));
                            // Although added fifth, ACTIVE is the first key when the list is
                            // enumerated, since entries sort by key.
                            ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE",typeof(string), 10, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list.
                return ret;
            }
        }
    }
}

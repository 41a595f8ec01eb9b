/*
 * Defines the five DEMAND_FORECAST columns for the 9.0.7 Oracle schema set. Fields fills a static
 * SortedList on its first read, guarded by a lock and a second check, and returns that same list
 * to every instance afterward.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEMAND_FORECAST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEMAND_FORECAST"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // The boolean flag is set for PART_ID, REQUIRED_DATE and WAREHOUSE_ID,
                            // and left false for REQUIRED_QTY and SITE_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 30));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // Added fourth but enumerated last, since the list sorts by key and
                            // WAREHOUSE_ID follows SITE_ID.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}

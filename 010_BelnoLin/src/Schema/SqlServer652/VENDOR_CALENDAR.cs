/*
 * Describes the five columns of the VENDOR_CALENDAR table for the SQL Server 6.5.2 schema. It
 * reports a fixed version and name, and fills a static field map on the first Fields read that is
 * reused afterwards. Three entries are flagged true: VENDOR_ID, SERVICE_ID and START_DATE.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_CALENDAR : iTableObjectSchema
    {
        /// <summary>
        /// Static, so one list serves every VENDOR_CALENDAR instance once Fields has run.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_CALENDAR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)SqlDbType.VarChar, true, 15));
                    // START_DATE is flagged true, but END_DATE below is not, so only the start
                    // date is among the flagged entries.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), (int)SqlDbType.DateTime, true, 8));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                    // DAY_PERCENT is a SmallInt declared typeof(decimal) with 5, not a Decimal
                    // column like the percentage columns in VENDOR.
                    ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                }
                return ret;
            }
        }

        public VENDOR_CALENDAR()
        {
        }
    }

}

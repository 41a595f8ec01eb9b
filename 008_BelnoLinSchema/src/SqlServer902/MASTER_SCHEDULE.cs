/*
 * Defines the seven columns of MASTER_SCHEDULE for SQL Server 9.0.2. The first Fields read builds
 * a static SortedList inside a locked, double-checked block, and every instance then shares and
 * returns it.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MASTER_SCHEDULE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_SCHEDULE"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // Four entries pass true as the fourth argument: MASTER_SCHEDULE_ID,
                            // PART_ID, WANT_DATE and WAREHOUSE_ID. SITE_ID passes false.
                            ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            // WANT_DATE is the only flagged DateTime column among these tables.
                            // Like the other DateTime columns, it has 8 as its final argument.
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), (int)SqlDbType.DateTime, true, 8));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            // FIRMED is a one-character NChar column.
                            ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // Once this is true, no later call repeats the seven Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}

/*
 * Describes PART_TRACE_LOCATION for the 9.0.0 Oracle schema as five columns, four of which pass
 * true as the fourth argument. The columns are filled once into a static SortedList on the first
 * Fields read and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace BelnoLin.Schema.Oracle900
{
	public class PART_TRACE_LOCATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName
		{
            get
            {
                return "PART_TRACE_LOCATION";
            }
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    // Locks on the static list, so concurrent first reads from different instances
                    // wait for a single fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The four String columns all pass true, and only QTY passes false.
                            // After sorting, the keys come out as LOCATION_ID, PART_ID, QTY,
                            // TRACE_ID, WAREHOUSE_ID rather than in the order added.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 14, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

		public PART_TRACE_LOCATION()
		{
		}
	}
}

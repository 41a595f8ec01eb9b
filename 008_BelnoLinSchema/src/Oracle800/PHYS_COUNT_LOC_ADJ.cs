/*
 * Describes the PHYS_COUNT_LOC_ADJ table for Oracle at object version 8.0.0. Fields fills a static
 * list of seven definitions once under a lock, with the flag checked again inside it, and returns
 * that same list on later reads.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PHYS_COUNT_LOC_ADJ"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // The first four entries pass true; LOCATION_QTY, ADJUST_QTY and
                            // CREATE_DATE pass false. The three ID keys before PART_ID repeat
                            // those of PHYS_COUNT_LOC with the same arguments, and PART_ID is
                            // added with 30.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(Decimal), 13, false, 22));
                            // CREATE_DATE is the only DateTime entry.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}

/*
 * Describes the PLANNED_MATL_REQ table for Oracle at object version 8.0.0. Fields builds a static
 * sorted list of eight definitions once under a double-checked lock and returns that shared list
 * on every read.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PLANNED_MATL_REQ : iTableObjectSchema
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
            get { return "PLANNED_MATL_REQ"; }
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
                            // PARENT_PART_ID, PARENT_SEQ_NO and REQ_NO pass true, as does
                            // WAREHOUSE_ID further down after three false entries; SITE_ID passes
                            // false.
                            ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 14, true, 30));
                            ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 14, false, 30));
                            // REQUIRED_DATE is the only DateTime entry, with 6 and 7.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(Decimal), 13, false, 22));
                            // Though added after the REQUIRED_ entries, WAREHOUSE_ID sorts last
                            // when the list is enumerated, and the PARENT_ keys sort first.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}

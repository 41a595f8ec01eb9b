/*
 * Describes the PHYS_INV_PIECES table for Oracle at object version 8.0.0. Fields fills a static
 * sorted list of twelve definitions once under a double-checked lock and returns that shared list
 * afterwards.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PHYS_INV_PIECES : iTableObjectSchema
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
            get { return "PHYS_INV_PIECES"; }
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
                            // Ten of the twelve entries pass true as the fourth argument; only QTY
                            // and STATUS pass false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT are Decimal entries passed true, unlike QTY
                            // just above them.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, true, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, true, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, true, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
                            // DIMENSIONS_UM is a string with 14 and 15 and sorts first when the
                            // list is enumerated.
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, true, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // Added last yet passed true; sorted enumeration places SUB_TAG_NO
                            // between STATUS and TAG_NO.
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(Decimal), 13, true, 22));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}

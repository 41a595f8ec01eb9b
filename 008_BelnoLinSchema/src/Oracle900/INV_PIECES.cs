/*
 * Describes INV_PIECES for Oracle 9.0.0. Fields fills one static SortedList of column definitions
 * on first use, shares it across all instances and returns it from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INV_PIECES: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INV_PIECES"; } }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Seven of the eight columns, all but QTY, pass true as the fourth
							// argument. LENGTH, WIDTH and HEIGHT are Decimal with 13 and 22, while
							// the String columns use 14 with either 30 or 15.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, true, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, true, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, true, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, true, 15));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							// Reached once. Later calls find the flag true, either before or after
							// taking the lock, and go straight to the return.
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}

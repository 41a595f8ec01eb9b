/*
 * Gives the three columns of INV_RECEIPT_DIST for Oracle 9.0.0. They are built once into a static
 * SortedList on the first Fields read and returned to every later caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{

    public class INV_RECEIPT_DIST: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "INV_RECEIPT_DIST"; } }
        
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
							// Both ID columns pass true as the fourth argument and QTY passes
							// false. All three columns are Decimal with 13 and 22.
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 13, true, 22));
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
        }

    }

}

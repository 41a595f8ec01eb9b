/*
 * Defines INV_PIECES for the Oracle 7.0.0 schema as eight columns, built once into a static
 * SortedList on the first Fields read and shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INV_PIECES : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INV_PIECES"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// Seven of the eight entries pass true as the fourth argument; QTY is the only
					// one passing false. PART_ID passes 30 as its last argument, where the other
					// String columns pass 15.
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,true,30));
					ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,true,22));
					ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,true,22));
					ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,true,22));
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),22,true,15));
					ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),22,true,15));
					ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),22,true,15));
					// Sorted enumeration puts QTY after PART_ID and LOCATION_ID but before
					// WAREHOUSE_ID and WIDTH.
					ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
				}
				return ret;
			}
        }

        #endregion
    }
}

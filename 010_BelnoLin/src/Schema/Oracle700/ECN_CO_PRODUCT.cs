/*
 * Gives the ECN_CO_PRODUCT table's schema for Oracle 7, 0, 0, made up of a name, a version and 14
 * column definitions. The Fields getter fills a static SortedList on its first call and hands back
 * that same list on later calls, so every instance shares it.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		/// <summary>
		/// Null until the first Fields read, then the single list returned to all instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(7, 0 , 0 , EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get {return "ECN_CO_PRODUCT";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					// The first five entries pass true: ECN_ID, LINE_NO, ECN_ENTRY_NO,
					// WORKORDER_SUB_ID and PART_ID. All later entries pass false.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof (System.String),22,true,15));
ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof (System.Decimal),13,true,22));
ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof (System.Decimal),13,true,22));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof (System.String),22,true,3));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof (System.String),22,true,30));
// MAT_, LAB_, BUR_ and SER_COST_PERCENT are Decimal columns with the same 13 and 22 as every other
// Decimal here. DESIRED_QTY is listed among them only by Add order, which the SortedList does not
// keep.
ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof (System.Decimal),13,false,22));
ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof (System.Decimal),13,false,22));
ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof (System.Decimal),13,false,22));
ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof (System.Decimal),13,false,22));
ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof (System.Decimal),13,false,22));
// QTY_IS_RATIO and WIP_VAS_REQUIRED are the string columns with 3 and 1, while WAREHOUSE_ID uses
// 22 and 15.
ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof (System.String),3,false,1));
ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof (System.Decimal),13,false,22));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof (System.String),22,false,15));
ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof (System.String),3,false,1));
				}
				return ret; 
			}
		}
	}
}

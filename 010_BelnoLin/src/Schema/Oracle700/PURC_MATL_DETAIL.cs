/*
 * Describes the Oracle 7.0.0 PURC_MATL_DETAIL table for iTableObjectSchema callers. The first
 * Fields read fills a static SortedList with the column map, and every later read and every
 * instance gets that same list. Each key repeats its definition's first argument.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC MATL DETAIL Table
    /// </summary>
    public class PURC_MATL_DETAIL :  iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "PURC_MATL_DETAIL";
            }
        }
    
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					// This list is filled once and then returned as is, so callers should read it
					// rather than modify it, since changes reach every other reader.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
					// Primary Key.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
					// The key is three columns wide. In this table every decimal column pairs 13
					// with 22.
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
        
					// Fields.
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
					// The four ACT_*_COST columns share one decimal definition shape. A new cost
					// column would take the same 13 and 22 arguments.
					ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));

				}
                
                return ret;
            }
        }
    }
}

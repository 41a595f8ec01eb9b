/*
 * Lists the eight columns of INDIRECT_DETAIL for the Oracle 7.0.0 schema. Fields fills a static
 * SortedList once on first access, and every later call and instance receives that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class INDIRECT_DETAIL : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret;
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "INDIRECT_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get { 
				if (ret == null) {
					ret = new SortedList<string,FieldObjectDefinition>();
					// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three entries with true as
					// the fourth argument. Their definitions match the same-named entries in
					// INDIRECT_DIST.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
					// CURRENCY_ID is added last but sorts between ACT_SERVICE_COST and DIST_NO
					// when the list is enumerated.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
				}
				return ret;
			}
        }

        #endregion
    }
}

/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_PRICE table. Most of its columns are
 * decimal cost, percent, markup and GSA figures. A static SortedList shared by all instances is
 * filled once, under a lock with a second check of retInit, and every read of Fields returns that
 * same list.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_PRICE FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_PRICE", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_PRICE : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_PRICE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// QUOTE_ID, QUOTE_LINE_NO and QTY are the three columns that pass true as the
	  			// fourth argument. Two of them, QUOTE_LINE_NO and QTY, are decimal columns passing
	  			// 13 and 22.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true, 22));
	  			// Every System.Decimal column below passes 13 and 22. The groups of percent,
	  			// markup and GSA columns each repeat the same five prefixes: PUR_MATL, FAB_MATL,
	  			// LABOR, BURDEN and SERVICE.
	  			ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
	  			ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(System.Decimal), 13, false, 22));
	  			// IN_PROFORMA and IN_TOTAL are the only string columns that pass 11, each with a
	  			// last argument of 1.
	  			ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(System.String), 11, false, 1));
	  			// CREATE_DATE is the only System.DateTime column and passes 6 and 7.
	  			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
	  			ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(System.Decimal), 13, false, 22));
	  			// Because keys sort as text, the five _GSA columns are not enumerated as a block.
	  			// Their positions depend on each prefix, so BURDEN_GSA, for example, comes before
	  			// BURDEN_MARKUP.
	  			ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(System.String), 11, false, 1));
	  			ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
		  			retInit = true;
		  }
            }
}
            // Returns the shared 27-entry list. Callers get the same object, not a copy.
            return ret; }
        }
        #endregion
    }
}

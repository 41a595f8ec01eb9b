/*
 * Lists the 11 columns of PURC_MATL_DETAIL for 6.5.2 SQL Server. They are cached in a static
 * sorted list on the first Fields read and that list is shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_MATL_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances; null until the getter first fills it.
        /// </summary>
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_MATL_DETAIL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read builds the list; later reads return it unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // The flag is true for PURC_ORDER_ID, DIST_NO, TRANSACTION_ID and CURRENCY_ID
		            // but false for PURC_ORDER_LINE_NO, so the flagged set here is not just the
		            // leading entries.
		            ret.Add("PURC_ORDER_ID"              , new FieldObjectDefinition("PURC_ORDER_ID"              , typeof(string ),  22, true , 15 ));
		            ret.Add("DIST_NO"                    , new FieldObjectDefinition("DIST_NO"                    , typeof(decimal),  16, true , 5  ));
		            ret.Add("TRANSACTION_ID"             , new FieldObjectDefinition("TRANSACTION_ID"             , typeof(decimal),   8, true , 10 ));
		            ret.Add("PURC_ORDER_LINE_NO"         , new FieldObjectDefinition("PURC_ORDER_LINE_NO"         , typeof(decimal),  16, false, 5  ));
		            ret.Add("PART_ID"                    , new FieldObjectDefinition("PART_ID"                    , typeof(string ),  22, false, 30 ));
		            // The four ACT_ cost columns share decimal, 5 and 15.
		            ret.Add("ACT_MATERIAL_COST"          , new FieldObjectDefinition("ACT_MATERIAL_COST"          , typeof(decimal),   5, false, 15 ));
		            ret.Add("ACT_LABOR_COST"             , new FieldObjectDefinition("ACT_LABOR_COST"             , typeof(decimal),   5, false, 15 ));
		            ret.Add("ACT_BURDEN_COST"            , new FieldObjectDefinition("ACT_BURDEN_COST"            , typeof(decimal),   5, false, 15 ));
		            ret.Add("ACT_SERVICE_COST"           , new FieldObjectDefinition("ACT_SERVICE_COST"           , typeof(decimal),   5, false, 15 ));
		            ret.Add("REFERENCE"                  , new FieldObjectDefinition("REFERENCE"                  , typeof(string ),  22, false, 50 ));
		            // CURRENCY_ID is added last, but enumeration follows key order, so
		            // ACT_BURDEN_COST comes first.
		            ret.Add("CURRENCY_ID"                , new FieldObjectDefinition("CURRENCY_ID"                , typeof(string ),  22, true , 15 ));
                }
                return ret;
            }
        }
    }
}

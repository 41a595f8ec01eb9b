/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_LINE table as a name-keyed SortedList.
 * As in QUOTE, ObjectVersion and TableName are computed on every read, while Fields fills a static
 * list once, under a lock with a recheck of retInit, and then hands that same list to every
 * caller. Each Add passes its arguments unchanged to FieldObjectDefinition. The version and table
 * name repeat the DatabaseObjectMapping attribute and must be changed together with it.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_LINE FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_LINE", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_LINE : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Creates a new ObjectVersion on each read; its values must match the version in the class
        /// attribute.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Separate literal from the attribute's table name; keep the two identical.
        /// </summary>
        public string TableName { get { return "QUOTE_LINE"; } }

        /// <summary>
        /// One list shared by every QUOTE_LINE instance, and also the lock object in Fields. Keys
        /// come back in comparer order, so PART_ID is enumerated after ORIG_STAGE_REVISION_ID even
        /// though it is added near the top.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only as the final step of the fill and never cleared.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// The list handed out is the shared static instance, so changes a caller makes to it are
        /// seen by every later reader.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        // Once retInit is true, this read skips the lock and returns at once.
        if (!retInit) {
            // Serialises the first fill so that two threads never run the Adds together.
            lock(ret) {
              // A thread that waited on the lock sees true here and skips the Adds, which would
              // otherwise throw ArgumentException on the first key that is already present.
              if (!retInit) {
	  			// QUOTE_ID and LINE_NO are the only two columns that pass true as the fourth
	  			// argument. LINE_NO is a decimal column and passes 13 and 22.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
	  			ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
	  			// WORKORDER_TYPE is the only string column here that passes 11, paired with a last
	  			// argument of 1. Every other string column passes 14 with a larger last argument.
	  			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
	  			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
	  			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
	  			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
	  			ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
	  			// CREATE_DATE is the only System.DateTime column in this table and passes 6 and 7.
	  			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
	  			ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
	  			ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
	  			ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
	  			// USER_1 to USER_10 enumerate as USER_1, USER_10, USER_2 and so on, because the
	  			// keys compare as text and not as numbers.
	  			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
	  			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
	  			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
	  			ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
	  			// The four _NOTE columns pass 254, the largest last argument in this table.
	  			ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 14, false, 254));
	  			ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 14, false, 254));
	  			ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 14, false, 254));
	  			ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 14, false, 254));
	  			ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
	  			ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), 14, false, 80));
	  			ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 14, false, 15));
	  			ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
	  			// Every System.Decimal column, from PROJ_REF_SEQ_NO through HEIGHT, passes 13 and
	  			// 22, just as LINE_NO does.
	  			ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
	  			ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(System.String), 14, false, 15));
		  			// Reached only when every Add above has succeeded. Otherwise retInit stays
		  			// false and the block runs again on the next read.
		  			retInit = true;
		  }
            }
}
            // Returns the same 42-entry list to every caller.
            return ret; }
        }
        #endregion
    }
}

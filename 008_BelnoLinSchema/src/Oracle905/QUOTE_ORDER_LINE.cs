/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_ORDER_LINE table as a name-keyed
 * SortedList. As in QUOTE, the list is static, filled once on the first read of Fields under a
 * lock with a recheck of retInit, and handed back as the same object to every caller afterwards.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_ORDER_LINE FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_ORDER_LINE", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_ORDER_LINE : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_ORDER_LINE"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// The first four columns pass true as the fourth argument. Each line number is a
	  			// decimal passing 13 and 22, and each identifier is a string passing 14 and 15.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			// The quantity, unit price and discount percent columns come in quote and
	  			// customer-order pairs, and all of them pass 13 and 22.
	  			ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(System.Decimal), 13, false, 22));
	  			// CREATE_DATE is the only System.DateTime column and passes 6 and 7.
	  			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
	  			ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			// QUOTE_STATUS is the one string column here that passes 11, paired with a last
	  			// argument of 1.
	  			ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(System.String), 11, false, 1));
	  			ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(System.String), 14, false, 15));
	  			ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(System.String), 14, false, 15));
	  			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
	  			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
		  			// Set only after all 18 Adds have succeeded, so readers that skip the lock
		  			// never see a partly filled list.
		  			retInit = true;
		  }
            }
}
            return ret; }
        }
        #endregion
    }
}

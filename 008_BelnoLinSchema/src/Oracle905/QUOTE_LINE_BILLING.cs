/*
 * Supplies the column definitions of the Oracle 9.0.5 QUOTE_LINE_BILLING table. It uses the same
 * one-time fill as QUOTE: a static SortedList built under a lock after a second check of retInit,
 * then returned as the same object on every later read.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>	
    /// QUOTE_LINE_BILLING FieldObjectDefinition.
    /// </summary>
    [Serializable]
    [DatabaseObjectMapping("QUOTE_LINE_BILLING", EngineTypeEnum.Oracle, 9, 0, 5)]
    [JavaTypecast(".schema.SchemaTypecast905")]
    public class QUOTE_LINE_BILLING : iTableObjectSchema 
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_LINE_BILLING"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            { 
        if (!retInit) {
            lock(ret) {
              if (!retInit) {
	  			// QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the three columns that pass true as
	  			// the fourth argument. The other ten pass false.
	  			ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
	  			ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 13, true, 22));
	  			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
	  			// The amount and percent columns are System.Decimal and pass 13 and 22, like the
	  			// two decimal columns that pass true above.
	  			ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), 13, false, 22));
	  			ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 14, false, 15));
	  			// EVENT_DATE and CREATE_DATE are the two System.DateTime columns, and both pass 6
	  			// and 7.
	  			ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 6, false, 7));
	  			ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
	  			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
	  			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
		  			// Set only after all 13 Adds succeed, so a reader that checks the flag without
		  			// the lock never sees a partly filled list.
		  			retInit = true;
		  }
            }
}
            return ret; }
        }
        #endregion
    }
}

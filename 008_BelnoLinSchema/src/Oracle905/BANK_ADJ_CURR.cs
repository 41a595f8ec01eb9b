/*
 * Describes the BANK_ADJ_CURR table for Oracle 9.0.5 as six column definitions in a static sorted
 * list shared by all instances. Fields fills that list once, with an unlocked and a locked check
 * of retInit, and then keeps returning it by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			get { return "BANK_ADJ_CURR"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The three leading String columns are the only entries that pass true
                            // as the fourth argument. The three Decimal columns that follow pass
                            // false.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE all pass 13 and 22, the pair used for
                            // every Decimal column in these schema classes.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}

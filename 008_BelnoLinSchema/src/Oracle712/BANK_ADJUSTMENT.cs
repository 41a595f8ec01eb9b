/*
 * Supplies the column layout of the BANK_ADJUSTMENT table through the iTableObjectSchema members:
 * a constant table name, a version of 7, 1, 2 with the Oracle engine type, and a keyed list of
 * column definitions. The list lives in a static SortedList that every instance of this class
 * shares. The first read of Fields from any instance fills the list, and every later read returns
 * that same object. TableName and ObjectVersion keep no state, so members can be read in any
 * order.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets reads after the first one skip the lock. The second
				// check inside the lock stops a thread that was waiting on the lock from running
				// the Adds again, because SortedList.Add throws ArgumentException on a key already
				// present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Each key repeats the name given as the first constructor argument.
							// SortedList orders entries by key, not by when they were added, so
							// enumeration yields ADJUSTMENT_ID before BANK_ACCOUNT_ID. Only these
							// two rows pass true as the fourth argument.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),22,true,15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),22,true,15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,80));
							// String rows whose last argument is 1 pass 3 as the third argument,
							// as here and for CLEARED and USER_EXCH_RATE; the other string rows
							// pass 22.
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
							ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(System.String),22,false,30));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED",typeof(System.String),3,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,false,15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),3,false,1));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),22,false,15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO",typeof(decimal),13,false,22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),22,false,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),22,false,15));
							// This is set inside the lock after the last Add, so a thread that was
							// blocked on the lock finds it true and skips the Adds.
							retInit = true;
						}
					}
				}
				// This returns the shared static list itself, so a caller that adds or removes
				// entries changes the columns seen through every instance.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, always 7, 1, 2 with
				// EngineTypeEnum.Oracle, in line with the Oracle712 namespace.
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This list also serves as the lock object in Fields. Each table class declares its own
		/// static copy, so each class fills its own list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BANK_ADJUSTMENT";
			}
		}
	}
}

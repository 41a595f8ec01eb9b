using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Implements iTableObjectSchema through three read-only properties; it has no constructor or
	/// instance state.
	/// </summary>
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_ADJUSTMENT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list; without this check the names would
						// be added twice and Add would throw.
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // BANK_ACCOUNT_ID and ADJUSTMENT_ID are the two entries passed true. In this table
              // each DateTime column is paired with 6 and each Decimal with 13, while String
              // columns use 14 or 11.
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
              ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
              ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
              ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
              ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
              ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,80));
              // POSTING_STATUS, CLEARED and USER_EXCH_RATE are the String columns given 11 instead
              // of 14, each with 1 as its last argument.
              ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
              ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
              ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(System.String),14,false,30));
              ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),11,false,1));
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
              ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
              ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(System.String),11,false,1));
              ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),14,false,15));
              ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(System.Decimal),13,false,22));
              ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
              ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
							// Marks the 23 definitions complete. It is placed last so the unlocked
							// check cannot skip the lock before the list is whole.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

	} // end of class
} // end of namespace

using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BANK_ADJ_CURR : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_ADJ_CURR";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // Three entries are passed true: BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID. The
              // three Decimal columns that follow are all passed false.
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
              ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
              ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),13,false,22));
              ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),13,false,22));
							// Set inside the lock after the last Add, so later readers take the
							// fast path without locking.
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

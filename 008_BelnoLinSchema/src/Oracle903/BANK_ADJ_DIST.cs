using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BANK_ADJ_DIST : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_ADJ_DIST";}}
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
              // The entries passed true are BANK_ACCOUNT_ID, ADJUSTMENT_ID, DIST_NO, ENTRY_NO and,
              // added near the end, CURRENCY_ID.
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
              ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
              ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
              ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
              ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),11,false,2));
              ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
              ret.Add("NATIVE_AMOUNT",new FieldObjectDefinition("NATIVE_AMOUNT",typeof(System.Decimal),13,false,22));
              ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),11,false,1));
              ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),14,false,15));
              ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
              // CURRENCY_ID is added second to last but is enumerated between CREATE_DATE and
              // DIST_NO, because SortedList orders by key and the Add sequence has no effect on
              // order.
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,true,15));
              ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),11,false,1));
							// Reaching this line means all fifteen Adds succeeded. A failing Add
							// leaves the flag false, with the entries already added still in the
							// list.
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
		/// <summary>
		/// Starts false for the class and is written only inside the lock.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace

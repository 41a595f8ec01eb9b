/*
 * Describes the QUOTED_OPTIONS table for the Oracle 9.0.8 engine as a fixed table name, a version
 * tag and thirty column definitions keyed by column name. The definitions are built once, on the
 * first read of Fields, into a static SortedList that every instance shares. A flag, checked both
 * before and inside a lock on that list, keeps the columns from being added twice. Instances carry
 * no state of their own, so callers may create them freely.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle908
{
	public class QUOTED_OPTIONS : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read from the fixed values 9, 0, 8 and Oracle;
		/// nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName {get {return "QUOTED_OPTIONS";}}
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// This first check lets every call after setup return the filled list without
				// taking the lock.
				if (!retInit) 
				{
					// The lock is taken on the list itself. The second check inside it stops a
					// thread that waited here from adding the columns again after another thread
					// has finished, since SortedList.Add throws ArgumentException on a key that is
					// already present.
					lock(ret)
					{
						if (!retInit) 
						{
							// Each key must be a distinct column name. A repeated key throws
							// during Add, which leaves retInit false and the list half filled, so
							// every later read throws again at QUOTE_ID. In this table the fourth
							// argument is true only for QUOTE_ID, QUOTE_LINE_NO and SEQ_NO.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), 11, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), 11, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), 14, false, 15));
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), 14, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), 14, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), 14, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), 14, false, 80));
							ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), 14, false, 15));
							// Every System.Decimal column in this file passes 13 and 22, while
							// string columns pass 11 or 14 with differing last values.
							ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), 14, false, 15));
							ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), 14, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), 13, false, 22));

							// Set only after the last Add, so a reader that later takes the lock
							// sees true and skips the block.
							retInit = true;

		} // isInit
					} // lock
				} // isInit

				// Returns the shared static list itself, ordered by key rather than by the order
				// of the Adds, so CATEGORY_DESCR comes before QUOTE_ID. Anything a caller adds or
				// removes is seen by every later caller.
				return ret;
			}
		}

		public QUOTED_OPTIONS(){}

		/// <summary>
		/// There is one list per class, shared by all instances and also used as the lock object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Starts false and flips to true once, after the list is complete; it is never reset.
		/// </summary>
		private static bool retInit = false;
	}
}

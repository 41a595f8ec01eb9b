/*
 * Describes the BANK_ADJ_CURR table for Oracle object version 11.0.0 as a sorted, name-keyed list
 * of FieldObjectDefinition entries. The list is held in a static field that all instances share.
 * On the first read of Fields, the list is filled once under a lock, using the same double check
 * as the other table classes. Later reads return it directly.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// The object schema for BANK_ADJ_CURR.
	/// </summary>
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BANK_ADJ_CURR"; } }


		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition>  Fields
        {

			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID, ADJUSTMENT_ID and CURRENCY_ID carry the key flag
							// true in every step. Each ends with its last indexer assignment: for
							// example, BANK_ACCOUNT_ID ends with code 126 and ADJUSTMENT_ID with
							// 119, both size 15.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 119, true, 15));
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15);
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15);
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15));
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15);
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 119, true, 15);
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
							// AMOUNT, SELL_RATE and BUY_RATE are decimal columns written three
							// times with identical values, code 107 and size 22, so their stored
							// entries equal the ones first added.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
						
							retInit = true;
						}
					}
				}
			// The same shared list is returned on every call, so a change made by one caller is
			// seen by all others.
			return ret;
			}
		}
	}

}

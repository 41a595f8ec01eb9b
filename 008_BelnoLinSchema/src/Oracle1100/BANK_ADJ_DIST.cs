/*
 * Describes the 16 columns of the BANK_ADJ_DIST table for Oracle object version 11.0.0. They are
 * held in a static sorted list, keyed by column name, that all instances share. The first read of
 * Fields fills the list under a lock, checking a static flag before and after taking it. Later
 * reads return the same list without locking. Columns are stored by Add followed by indexer
 * replacements, so the last assignment for a name decides its entry.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// The object schema for BANK_ADJ_DIST.
	/// </summary>
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BANK_ADJ_DIST"; } }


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
							// Five columns carry the key flag true: BANK_ACCOUNT_ID,
							// ADJUSTMENT_ID, DIST_NO, ENTRY_NO and CURRENCY_ID. BANK_ACCOUNT_ID
							// ends with code 126 and size 15.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 119, true, 15));
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15);
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15);
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15));
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15);
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 119, true, 15);
							// DIST_NO and ENTRY_NO are decimal key columns whose three writes are
							// identical, code 107 and size 22.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22));
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
							ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							// AMOUNT_TYPE is written twice with code 104 and then replaced with
							// code 117, so its stored entry has code 117 and size 2.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2));
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2);
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 117, false, 2);
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 107, false, 22));
							ret["NATIVE_AMOUNT"] = new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 107, false, 22);
							ret["NATIVE_AMOUNT"] = new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 107, false, 22);
							// The DateTime columns, POSTING_DATE and CREATE_DATE, keep code 106
							// and size 7 through every write.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7));
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
							// POSTING_STATUS follows the same pattern as AMOUNT_TYPE and ends with
							// code 117 and size 1.
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1));
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1);
							ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 117, false, 1);
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 119, false, 15));
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
							ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							// The steps for SITE_ID and ENTITY_ID are interleaved. The order of
							// insertion does not matter for enumeration, because the SortedList
							// orders entries by key.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
							// ENTITY_ID is added once and never replaced, so its entry stays at
							// code 126 and size 5, unlike SITE_ID, which is replaced with code 126
							// and size 15.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
							// CURRENCY_ID is added only once in this class, so the Add does not
							// collide. It ends with code 119, key flag true and size 15.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
							// NATIVE starts with code 117 and ends with code 104 and size 1 after
							// two replacements.
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 117, false, 1));
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);
							ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);
						
							// Set only after all 16 columns are stored, so a later reader that
							// sees true skips the lock and the fill.
							retInit = true;
						}
					}
				}
			// The shared instance is returned, so changes a caller makes are visible to every
			// other user of Fields on this class.
			return ret;
			}
		}
	}

}

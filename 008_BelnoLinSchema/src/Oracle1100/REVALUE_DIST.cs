/*
 * Defines the fourteen columns of one table as a static list keyed and sorted by column name.
 * Fields fills the list on first access inside a lock and sets a flag so later calls return the
 * stored list directly. Each column is created with Add, which throws if the key already exists,
 * and may then be rewritten through the indexer, which replaces the entry. The final values are
 * therefore those of each key's last write, and the lines between an Add and its rewrites may
 * belong to other keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Provides schema information for the REVALUE_DIST table.
	/// </summary>
	public class REVALUE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "REVALUE_DIST"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The second flag check inside the lock keeps a thread that queued behind the
				// first builder from adding the fourteen keys a second time.
				if(!retInit)
				lock(ret)
					if(!retInit)
					{
						// REVALUE_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the only keys passed
						// true as the fourth argument. DIST_NO and ENTRY_NO are decimals with 107
						// and 22.
						ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 119, true, 15));
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15);
						ret["REVALUE_ID"] = new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 126, true, 15);
						ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22));
						ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
						ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal), 107, true, 22);
						ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22));
						ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
						ret["ENTRY_NO"] = new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 107, true, 22);
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
						ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
						ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
						// AMOUNT_TYPE is added with 117 and replaced with 104, so 104 is stored.
						// POSTING_STATUS and NATIVE follow the same change from 117 to 104, each
						// with length 1.
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 117, false, 2));
						ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2);
						ret["AMOUNT_TYPE"] = new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 104, false, 2);
						// GL_ACCOUNT_ID goes from 126 to 119 at its third write and keeps length
						// 30. BATCH_ID below goes the other way, from 119 to 126.
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30));
						ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
						ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30);
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 117, false, 1));
						ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1);
						ret["POSTING_STATUS"] = new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 104, false, 1);
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7));
						ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
						ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 106, false, 7);
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 119, false, 15));
						ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
						ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID", typeof(System.String), 126, false, 15);
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						// SITE_ID starts at 119 and is set to 126 after ENTITY_ID is added.
						// ENTITY_ID is written once, with 126, false and 5.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
						ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
						// CURRENCY_ID ends with 119, length 15 and true.
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
						ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 117, false, 1));
						ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);
						ret["NATIVE"] = new FieldObjectDefinition("NATIVE", typeof(System.String), 104, false, 1);
						// The flag is raised only after NATIVE, the last key, is written, so a
						// reader that sees true finds all fourteen entries.
						retInit = true;
					}
				return ret;
			}
		}
		/// <summary>
		/// This static list is both the returned collection and the lock object. Any change a
		/// caller makes to it is visible through every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}

/*
 * Gives the 18 column definitions of WIP_ISSUE_DIST for the 9.0.7 Oracle schema. The entries are
 * identical in name, order and arguments to those of WIP_RECEIPT_DIST. Fields fills a static
 * SortedList once under a double-checked lock and returns that shared object to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_ISSUE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, created with the type and filled later; until Fields is first read,
		/// it is empty.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WIP_ISSUE_DIST";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Skips the lock once filling has finished.
				if(!retInit)
				{
					lock(ret)
					{
						// Guards against a thread that entered the lock after another had already
						// filled the list; SortedList.Add rejects an existing key.
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlType.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlType.NChar, true, 3));
							// DIST_NO and ENTRY_NO are the two Decimal columns that pass true as
							// the fourth argument, along with the workorder columns and
							// CURRENCY_ID.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Decimal, false, 22));
							// AMOUNT_TYPE is a two-character Char, unlike the one-character Char
							// flags POSTING_STATUS and NATIVE.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), SqlType.Char, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), SqlType.NChar, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlType.NChar, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), SqlType.Char, false, 1));
							// Both date columns here, POSTING_DATE and CREATE_DATE, pass false and
							// 7.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), SqlType.Date, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), SqlType.NChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), SqlType.Date, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlType.NChar, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NChar, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), SqlType.Char, false, 1));
							// Set after all 18 entries so that later reads see the full list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

/*
 * Declares the WIP_ISSUE_DIST table for the schema layer: its name, a constant engine version and
 * eighteen column definitions held in a static SortedList. Fields fills that list once, on first
 * read and under a lock, and returns the same shared object from then on. Its column set matches
 * WIP_RECEIPT_DIST entry for entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle900
{
    public class WIP_ISSUE_DIST : iTableObjectSchema 

{
   /// <summary>
   /// Locked on during the first fill, so each table class guards with its own object rather than a
   /// shared one.
   /// </summary>
   private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
   private static bool retInit = false;

		
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_ISSUE_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second check, two threads racing past the first check would
						// both add, and the second Add of WORKORDER_TYPE would throw
						// ArgumentException.
						if (retInit == false)
						{
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true  , 1));
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true  , 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true  , 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true  , 3));
ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true  , 22));
// ENTRY_NO joins DIST_NO, the WORKORDER_ columns and CURRENCY_ID in taking true as the fourth
// argument.
ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true  , 22));
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false  , 22));
ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false  , 2));
ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false  , 30));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false  , 15));
ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false  , 1));
// Both DateTime columns pass 6 and 7, as POSTING_DATE does in WIP_BALANCE.
ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false  , 7));
ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false  , 15));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false  , 7));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false  , 20));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true  , 15));
ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false  , 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}

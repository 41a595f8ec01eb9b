/*
 * Provides the eighteen Oracle column definitions of BURDEN_DIST as a static list keyed and sorted
 * by column name. Fields fills the list on first access, using a flag read outside and again
 * inside a lock on the list. It returns that one shared list to every caller.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// Class definition for BURDEN_DIST
	/// </summary>
	public class BURDEN_DIST :iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}

		/// <summary>
		/// Gets the table name.
		/// </summary>
		/// <value>The name of the table.</value>
		public string TableName {get{return "BURDEN_DIST";}}
	
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Fields this instance.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Without this second check, a thread that queued on the lock would add
						// BURDEN_ID again and throw ArgumentException.
						if(!retInit)
						{
							// Five entries are passed true: BURDEN_ID, DIST_NO, ENTRY_NO,
							// BURDEN_CATEGORY_ID and CURRENCY_ID; SITE_ID, added between them,
							// passes false.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(System.String), 14, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							// AMOUNT_TYPE passes 11 with 2 as its last argument, where the other
							// entries that pass 11 in this list have 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
							// Both DateTime entries, POSTING_DATE and CREATE_DATE, pass 6 and 7.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(System.String), 11, false, 1));
							ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Set once all eighteen Adds have succeeded.
							retInit = true;
						}
					}
				}
			
				// Enumeration is alphabetical, so AMOUNT and AMOUNT_TYPE come first and USER_ID
				// ends the list.
				return ret;
			}
		}


		
	}
}

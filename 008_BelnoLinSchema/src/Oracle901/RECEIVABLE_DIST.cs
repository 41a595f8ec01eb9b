/*
 * Describes the RECEIVABLE_DIST table for Oracle 9.0.1 as a table name, a version and a 14-entry
 * sorted map of column definitions. The map is static and filled once. The Fields getter checks a
 * static flag, locks the list, checks again, adds every entry and sets the flag. It then returns
 * the same list on every call.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVABLE_DIST : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
			}

		}
		public string TableName
		{
			get
			{
				return "RECEIVABLE_DIST";

			}

		}

		public  System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock ( ret ) 
					{
						if ( ! retInit )
						{
							// Four entries pass true as the boolean argument: INVOICE_ID, DIST_NO,
							// ENTRY_NO and CURRENCY_ID. The rest pass false.
							ret.Add( "INVOICE_ID" , new BelnoLin.Schema.FieldObjectDefinition("INVOICE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "DIST_NO" , new BelnoLin.Schema.FieldObjectDefinition("DIST_NO", typeof(decimal) ,13, true , 22) );
							ret.Add( "ENTRY_NO" , new BelnoLin.Schema.FieldObjectDefinition("ENTRY_NO", typeof(decimal) ,13, true , 22) );
							ret.Add( "AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal) ,13, false , 22) );
							// AMOUNT_TYPE ends in 2, while POSTING_STATUS and NATIVE, the other
							// entries passing 11, end in 1.
							ret.Add( "AMOUNT_TYPE" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT_TYPE", typeof(string) ,11, false , 2) );
							ret.Add( "GL_ACCOUNT_ID" , new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "NATIVE_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "POSTING_STATUS" , new BelnoLin.Schema.FieldObjectDefinition("POSTING_STATUS", typeof(string) ,11, false , 1) );
							ret.Add( "POSTING_DATE" , new BelnoLin.Schema.FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "BATCH_ID" , new BelnoLin.Schema.FieldObjectDefinition("BATCH_ID", typeof(string) ,14, false , 15) );
							ret.Add( "CREATE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "SITE_ID" , new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string) ,14, false , 15) );
							// CURRENCY_ID is added near the end, but enumeration places it between
							// CREATE_DATE and DIST_NO, because SortedList orders by key.
							ret.Add( "CURRENCY_ID" , new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string) ,14, true , 15) );
							ret.Add( "NATIVE" , new BelnoLin.Schema.FieldObjectDefinition("NATIVE", typeof(string) ,11, false , 1) );

							// Set only once all 14 entries are in, so no caller that skips the
							// lock sees a partial map.
							retInit = true;
						}
					}
				}
				return ret;
			}		
		}
		#endregion
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVABLE_DIST() {}	 
	
	}
}

/*
 * Defines the GJ_DIST table for the Oracle engine at version 11.0.0 as a sorted list of 15 field
 * definitions keyed by column name. The list and its init flag are static and are shared by every
 * instance. The Fields getter fills the list once under a lock and then returns the same list on
 * every call. The definition kept for a key is always the last one assigned to it.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GJ_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "GJ_DIST";
			}
		}
		
		/// <summary>
		/// Holds the only field list for this class. It is also the lock object, so only one fill
		/// can run at a time.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, this check lets each later call return without taking
				// the lock.
				if ( ! retInit )
				{
					// Threads that arrive before the fill is finished wait here. The thread that
					// gets the lock first does the whole fill.
					lock( ret )
					{
						// A thread that waited on the lock finds the flag true here and adds
						// nothing. Running the Adds a second time would throw, because
						// SortedList.Add rejects a key that is already present.
						if ( ! retInit )
						{
							// The Add puts in GJ_ID with 0x77, and the next two lines replace it
							// with 0x7E. So 0x7E is the value Fields returns for this key.
							ret.Add( "GJ_ID", new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x77, true, 15 ) );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret.Add( "DIST_NO", new FieldObjectDefinition( "DIST_NO", typeof(System.Decimal), 0x6B, true, 22 ) );
							ret["DIST_NO"] = new FieldObjectDefinition( "DIST_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret["DIST_NO"] = new FieldObjectDefinition( "DIST_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret.Add( "ENTRY_NO", new FieldObjectDefinition( "ENTRY_NO", typeof(System.Decimal), 0x6B, true, 22 ) );
							ret["ENTRY_NO"] = new FieldObjectDefinition( "ENTRY_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret["ENTRY_NO"] = new FieldObjectDefinition( "ENTRY_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret.Add( "AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["AMOUNT"] = new FieldObjectDefinition( "AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							// The Add uses 0x75 and both replacements use 0x68, so AMOUNT_TYPE
							// keeps 0x68. Its final argument is 2 in all three lines.
							ret.Add( "AMOUNT_TYPE", new FieldObjectDefinition( "AMOUNT_TYPE", typeof(System.String), 0x75, false, 2 ) );
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition( "AMOUNT_TYPE", typeof(System.String), 0x68, false, 2 );
							ret["AMOUNT_TYPE"] = new FieldObjectDefinition( "AMOUNT_TYPE", typeof(System.String), 0x68, false, 2 );
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 ) );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x77, false, 30 );
							ret.Add( "NATIVE_AMOUNT", new FieldObjectDefinition( "NATIVE_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["NATIVE_AMOUNT"] = new FieldObjectDefinition( "NATIVE_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["NATIVE_AMOUNT"] = new FieldObjectDefinition( "NATIVE_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof(System.DateTime), 0x6A, false, 7 ) );
							ret["POSTING_DATE"] = new FieldObjectDefinition( "POSTING_DATE", typeof(System.DateTime), 0x6A, false, 7 );
							ret["POSTING_DATE"] = new FieldObjectDefinition( "POSTING_DATE", typeof(System.DateTime), 0x6A, false, 7 );
							ret.Add( "POSTING_STATUS", new FieldObjectDefinition( "POSTING_STATUS", typeof(System.String), 0x75, false, 1 ) );
							ret["POSTING_STATUS"] = new FieldObjectDefinition( "POSTING_STATUS", typeof(System.String), 0x68, false, 1 );
							ret["POSTING_STATUS"] = new FieldObjectDefinition( "POSTING_STATUS", typeof(System.String), 0x68, false, 1 );
							ret.Add( "BATCH_ID", new FieldObjectDefinition( "BATCH_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["BATCH_ID"] = new FieldObjectDefinition( "BATCH_ID", typeof(System.String), 0x7E, false, 15 );
							ret["BATCH_ID"] = new FieldObjectDefinition( "BATCH_ID", typeof(System.String), 0x77, false, 15 );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 0x6A, false, 7 ) );
							ret["CREATE_DATE"] = new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 0x6A, false, 7 );
							ret["CREATE_DATE"] = new FieldObjectDefinition( "CREATE_DATE", typeof(System.DateTime), 0x6A, false, 7 );
							// ENTITY_ID is added once and never replaced, so its Add values stand.
							// SITE_ID on the next lines gets one replacement, from 0x7E to 0x77.
							ret.Add( "ENTITY_ID", new FieldObjectDefinition( "ENTITY_ID", typeof(System.String), 0x7E, false, 5 ) );
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["SITE_ID"] = new FieldObjectDefinition( "SITE_ID", typeof(System.String), 0x77, false, 15 );
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x77, true, 15 ) );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 );
							ret["CURRENCY_ID"] = new FieldObjectDefinition( "CURRENCY_ID", typeof(System.String), 0x7E, true, 15 );
							// NATIVE is added after NATIVE_AMOUNT. Because it is a prefix of that
							// key, it enumerates before it. Its last assignment leaves 0x75.
							ret.Add( "NATIVE", new FieldObjectDefinition( "NATIVE", typeof(System.String), 0x68, false, 1 ) );
							ret["NATIVE"] = new FieldObjectDefinition( "NATIVE", typeof(System.String), 0x68, false, 1 );
							ret["NATIVE"] = new FieldObjectDefinition( "NATIVE", typeof(System.String), 0x75, false, 1 );
							
							// Set last, after all 15 keys are in. The fourth constructor argument
							// is true only for GJ_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
							retInit = true;
						}
					}
				}
				
				// Callers get the shared list itself, so a change one caller makes is seen by
				// every other user of GJ_DIST.
				return ret;
			}
		}
	}
}

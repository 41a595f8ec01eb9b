/*
 * Describes the IBT_RECEIVER table for the Oracle engine at version 9, 0, 4. Fields fills a static
 * SortedList once, under a double-checked lock on the list, and returns that same list on every
 * call, so all instances share one set of definitions.
 */
using System;
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class IBT_RECEIVER : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "IBT_RECEIVER"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if ( !retInit ) 
				{	
					lock ( ret ) 
					{
						if ( !retInit ) 
						{
							// Only ID has the boolean argument true; IBT_ID has the same string
							// code 14 and size 15 as ID in IBT, but with the flag false.
							ret.Add( "ID", new FieldObjectDefinition( "ID", typeof( string ), 14, true, 15));
							ret.Add( "IBT_ID", new FieldObjectDefinition( "IBT_ID", typeof( string ), 14, false, 15));
							// RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are DateTime, each
							// with the code 6 and size 7 pair used for DateTime in IBT.
							ret.Add( "RECEIVED_DATE", new FieldObjectDefinition( "RECEIVED_DATE", typeof( DateTime ), 6, false, 7));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof( DateTime ), 6, false, 7));
							ret.Add( "USER_ID", new FieldObjectDefinition( "USER_ID", typeof( string ), 14, false, 20));
							// MARKED_FOR_PURGE is the only code 11 entry, a string of size 1.
							ret.Add( "MARKED_FOR_PURGE", new FieldObjectDefinition( "MARKED_FOR_PURGE", typeof( string ), 11, false, 1));
							ret.Add( "SHIP_REASON_CD", new FieldObjectDefinition( "SHIP_REASON_CD", typeof( string ), 14, false, 15));
							ret.Add( "SHIPPER_ID", new FieldObjectDefinition( "SHIPPER_ID", typeof( string ), 14, false, 15));
							ret.Add( "RCPT_ACK_RECEIVED", new FieldObjectDefinition( "RCPT_ACK_RECEIVED", typeof( DateTime ), 6, false, 7));
							// The contact entries from CONTACT_FIRST_NAME through
							// CONTACT_PHONE_EXT, together with SITE_ID, use the same types and
							// sizes as in IBT, so changing a size in one class leaves the two
							// tables out of step unless both are edited.
							ret.Add( "CONTACT_FIRST_NAME", new FieldObjectDefinition( "CONTACT_FIRST_NAME", typeof( string ), 14, false, 30));
							ret.Add( "CONTACT_LAST_NAME", new FieldObjectDefinition( "CONTACT_LAST_NAME", typeof( string ), 14, false, 30));
							ret.Add( "CONTACT_INITIAL", new FieldObjectDefinition( "CONTACT_INITIAL", typeof( string ), 14, false, 2));
							ret.Add( "CONTACT_POSITION", new FieldObjectDefinition( "CONTACT_POSITION", typeof( string ), 14, false, 50));
							ret.Add( "CONTACT_HONORIFIC", new FieldObjectDefinition( "CONTACT_HONORIFIC", typeof( string ), 14, false, 15));
							ret.Add( "CONTACT_SALUTATION", new FieldObjectDefinition( "CONTACT_SALUTATION", typeof( string ), 14, false, 60));
							ret.Add( "CONTACT_PHONE", new FieldObjectDefinition( "CONTACT_PHONE", typeof( string ), 14, false, 20));
							ret.Add( "CONTACT_FAX", new FieldObjectDefinition( "CONTACT_FAX", typeof( string ), 14, false, 20));
							ret.Add( "CONTACT_MOBILE", new FieldObjectDefinition( "CONTACT_MOBILE", typeof( string ), 14, false, 20));
							ret.Add( "CONTACT_EMAIL", new FieldObjectDefinition( "CONTACT_EMAIL", typeof( string ), 14, false, 50));
							ret.Add( "SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof( string ), 14, false, 15));
							ret.Add( "CONTACT_ID", new FieldObjectDefinition( "CONTACT_ID", typeof( string ), 14, false, 25));
							ret.Add( "CONTACT_PHONE_EXT", new FieldObjectDefinition( "CONTACT_PHONE_EXT", typeof( string ), 14, false, 10));


							retInit = true;
						}
					}
				}
				return ret ;
			}
      }
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}

}

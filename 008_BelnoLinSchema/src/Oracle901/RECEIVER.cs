/*
 * Describes the RECEIVER table for Oracle 9.0.1 as a table name, a version object and a 13-entry
 * sorted map from column name to FieldObjectDefinition. The map sits in static fields, so every
 * instance reads the same list. The first Fields call fills the list under a lock on it, and later
 * calls return it without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RECEIVER : iTableObjectSchema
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
				return "RECEIVER";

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
							// ID is the only one of the 13 entries that passes true as the boolean
							// argument.
							ret.Add( "ID" , new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string) ,14, true , 15) );
							ret.Add( "PURC_ORDER_ID" , new BelnoLin.Schema.FieldObjectDefinition("PURC_ORDER_ID", typeof(string) ,14, false , 15) );
							ret.Add( "RECEIVED_DATE" , new BelnoLin.Schema.FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "CREATE_DATE" , new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "USER_ID" , new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string) ,14, false , 20) );
							// MARKED_FOR_PURGE passes 11 and 1, the same arguments as the column
							// of that name in RECEIVABLE.
							ret.Add( "MARKED_FOR_PURGE" , new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string) ,11, false , 1) );
							ret.Add( "SHIP_REASON_CD" , new BelnoLin.Schema.FieldObjectDefinition("SHIP_REASON_CD", typeof(string) ,14, false , 15) );
							ret.Add( "CARRIER_ID" , new BelnoLin.Schema.FieldObjectDefinition("CARRIER_ID", typeof(string) ,14, false , 15) );
							ret.Add( "BOL_ID" , new BelnoLin.Schema.FieldObjectDefinition("BOL_ID", typeof(string) ,14, false , 20) );
							// VEND_PACK_ID and VEND_FREIGHT_ID end in 40, and BOL_ID and USER_ID
							// in 20. The other string entries, apart from MARKED_FOR_PURGE, end in
							// 15.
							ret.Add( "VEND_PACK_ID" , new BelnoLin.Schema.FieldObjectDefinition("VEND_PACK_ID", typeof(string) ,14, false , 40) );
							ret.Add( "VEND_PACK_DATE" , new BelnoLin.Schema.FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime) ,6, false , 7) );
							ret.Add( "VEND_FREIGHT_ID" , new BelnoLin.Schema.FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string) ,14, false , 40) );
							ret.Add( "SITE_ID" , new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string) ,14, false , 15) );

							retInit = true;
						}
					}
				}
				// Hands back the shared static list itself, not a copy.
				return ret;
			}		
		}
		#endregion
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RECEIVER() {}	 
	
	}
}

/*
 * Describes the nine columns of CONSIGN_RECEIVER for version 7.1.2. A static sorted list shared by
 * all instances is filled once by the first read of Fields, under a lock on itself. Every read
 * returns that list.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSIGN_RECEIVER : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Synergy Version that this object is valid for
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This table's name, as recognized by Synergy.
		/// </summary>
		public string TableName { get { return "CONSIGN_RECEIVER"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						// This inner test, made after locking, keeps a second waiting caller from
						// repeating the Adds and hitting a duplicate ID key.
						if ( retInit == false ) {

							// ID is the only entry given true. RECEIVED_DATE and CREATE_DATE are
							// the two DateTime entries, each built with 6 and 7.
							ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 22,true,15 ) );
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof(string), 22,false,15 ) );
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 22,false,15 ) );
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition( "RECEIVED_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 22,false,20 ) );
							ret.Add("CARRIER_ID", new FieldObjectDefinition( "CARRIER_ID", typeof(string), 22,false,15 ) );
							ret.Add("BOL_ID", new FieldObjectDefinition( "BOL_ID", typeof(string), 22,false,20 ) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 22,false,15 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

/*
 * Holds the 19 column definitions of CONSIGN_RCVR_LINE for version 7.1.2. They live in a static
 * sorted list that every instance shares. The Fields getter fills it on the first call, using a
 * flag tested before and after locking the list, and returns that list from then on.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CONSIGN_RCVR_LINE : iTableObjectSchema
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
		public string TableName { get { return "CONSIGN_RCVR_LINE"; } }

		/// <summary>
		/// The list is static and created by its field initializer, so it already exists, empty,
		/// when the first Fields read locks on it.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// RECEIVER_ID and LINE_NO are the only entries given true;
							// PURC_ORDER_ID and PURC_ORDER_LINE_NO are given false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition( "RECEIVER_ID", typeof(string), 22,true,15 ) );
							ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof(string), 22,false,15 ) );
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof(decimal), 13,false,22 ) );
							ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 22,false,30 ) );
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition( "USER_RECEIVED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition( "RECEIVED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition( "WAREHOUSE_ID", typeof(string), 22,false,15 ) );
							ret.Add("LOCATION_ID", new FieldObjectDefinition( "LOCATION_ID", typeof(string), 22,false,15 ) );
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), 13,false,22 ) );
							ret.Add("PIECE_COUNT", new FieldObjectDefinition( "PIECE_COUNT", typeof(decimal), 13,false,22 ) );
							// LENGTH, WIDTH and HEIGHT are decimal entries, while DIMENSIONS_UM is
							// a string entry. The list orders them by key, not grouped together as
							// written.
							ret.Add("LENGTH", new FieldObjectDefinition( "LENGTH", typeof(decimal), 13,false,22 ) );
							ret.Add("WIDTH", new FieldObjectDefinition( "WIDTH", typeof(decimal), 13,false,22 ) );
							ret.Add("HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof(decimal), 13,false,22 ) );
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition( "DIMENSIONS_UM", typeof(string), 22,false,15 ) );
							ret.Add("REJECTED_QTY", new FieldObjectDefinition( "REJECTED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("HTS_CODE", new FieldObjectDefinition( "HTS_CODE", typeof(string), 22,false,20 ) );
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition( "ORIG_COUNTRY_ID", typeof(string), 22,false,50 ) );
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition( "GROSS_WEIGHT", typeof(decimal), 13,false,22 ) );
							// The flag is raised after the 19th Add, and later reads then bypass
							// the lock.
							retInit = true;
						}
					}
				}
				// The caller receives the shared static list, not a per-instance copy.
				return ret;
			}
		}
	}
}

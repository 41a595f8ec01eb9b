/*
 * Describes the nine columns of CNSN_RCVR_LINE_DEL for version 7.1.2. A static sorted list shared
 * across instances is filled with them on the first Fields read, guarded by a flag and a lock on
 * the list. The same list is reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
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
		public string TableName { get { return "CNSN_RCVR_LINE_DEL"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// A true flag means the list is complete, so reads after the first skip the lock
				// entirely.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							// RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO are the three entries
							// given true. The rest, including the purchase-order references, are
							// given false.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition( "RECEIVER_ID", typeof(string), 22,true,15 ) );
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition( "RECEIVER_LINE_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition( "PURC_ORDER_ID", typeof(string), 22,false,15 ) );
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition( "PURC_ORDER_LINE_NO", typeof(decimal), 13,false,22 ) );
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition( "PURC_DEL_LINE_NO", typeof(decimal), 13,false,22 ) );
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition( "USER_RECEIVED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition( "RECEIVED_QTY", typeof(decimal), 13,false,22 ) );
							ret.Add("PIECE_COUNT", new FieldObjectDefinition( "PIECE_COUNT", typeof(decimal), 13,false,22 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

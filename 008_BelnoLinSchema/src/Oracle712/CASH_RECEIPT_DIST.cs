/*
 * Lists the 14 column definitions of CASH_RECEIPT_DIST for version 7.1.2. A static sorted list,
 * shared across instances and locked on itself, is populated on the first Fields read. Every later
 * read gets that list back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CASH_RECEIPT_DIST : iTableObjectSchema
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
		public string TableName { get { return "CASH_RECEIPT_DIST"; } }

		/// <summary>
		/// All instances of this class share this list, which is also the lock target while it is
		/// filled.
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

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 22,true,15 ) );
							ret.Add("CHECK_ID", new FieldObjectDefinition( "CHECK_ID", typeof(string), 22,true,15 ) );
							// Five entries carry true in the boolean argument: CUSTOMER_ID,
							// CHECK_ID, DIST_NO and ENTRY_NO here, and CURRENCY_ID further down.
							ret.Add("DIST_NO", new FieldObjectDefinition( "DIST_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("ENTRY_NO", new FieldObjectDefinition( "ENTRY_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(decimal), 13,false,22 ) );
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition( "AMOUNT_TYPE", typeof(string), 3,false,2 ) );
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(string), 22,false,30 ) );
							ret.Add("POSTING_STATUS", new FieldObjectDefinition( "POSTING_STATUS", typeof(string), 3,false,1 ) );
							ret.Add("POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("BATCH_ID", new FieldObjectDefinition( "BATCH_ID", typeof(string), 22,false,15 ) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 22,false,15 ) );
							// Although it is written near the end, CURRENCY_ID appears between
							// CREATE_DATE and CUSTOMER_ID when the list is enumerated, because
							// entries follow key order.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 22,true,15 ) );
							ret.Add("NATIVE", new FieldObjectDefinition( "NATIVE", typeof(string), 3,false,1 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

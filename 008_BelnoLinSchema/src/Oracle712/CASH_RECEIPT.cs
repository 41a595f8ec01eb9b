/*
 * Supplies the CASH_RECEIPT table's column definitions for schema version 7.1.2 through the
 * iTableObjectSchema members. Its 22 definitions sit in a static sorted list that every instance
 * shares. The first read of Fields fills that list under a lock, and each later read returns the
 * same list without locking.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CASH_RECEIPT : iTableObjectSchema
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
		public string TableName { get { return "CASH_RECEIPT"; } }

		/// <summary>
		/// There is one list per class, not per instance, and it doubles as the lock object used
		/// while it is being filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						// The flag is checked again inside the lock because a thread that waited
						// here would otherwise add the entries a second time. SortedList.Add
						// throws ArgumentException on the duplicate CUSTOMER_ID key.
						if ( retInit == false ) {

							// Each key matches the name given to its definition. SortedList keeps
							// keys in sorted order, so enumeration begins AMOUNT, BANK_ACCOUNT_ID,
							// BUY_RATE rather than following the order written here. The boolean
							// argument is true for CUSTOMER_ID and CHECK_ID only.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 22,true,15 ) );
							ret.Add("CHECK_ID", new FieldObjectDefinition( "CHECK_ID", typeof(string), 22,true,15 ) );
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition( "BANK_ACCOUNT_ID", typeof(string), 22,false,15 ) );
							ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(decimal), 13,false,22 ) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("USER_ID", new FieldObjectDefinition( "USER_ID", typeof(string), 22,false,20 ) );
							ret.Add("CHECK_DATE", new FieldObjectDefinition( "CHECK_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("STATUS", new FieldObjectDefinition( "STATUS", typeof(string), 3,false,1 ) );
							ret.Add("SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(decimal), 13,false,22 ) );
							ret.Add("BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof(decimal), 13,false,22 ) );
							ret.Add("POSTING_DATE", new FieldObjectDefinition( "POSTING_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 22,false,15 ) );
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition( "DEPOSIT_ID", typeof(string), 22,false,15 ) );
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition( "MARKED_FOR_PURGE", typeof(string), 3,false,1 ) );
							ret.Add("PAYMENT_METHOD", new FieldObjectDefinition( "PAYMENT_METHOD", typeof(string), 3,false,1 ) );
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 22,false,15 ) );
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition( "USER_EXCH_RATE", typeof(string), 3,false,1 ) );
							ret.Add("VOID_DATE", new FieldObjectDefinition( "VOID_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition( "VOID_CLEARED_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("GROUP_ID", new FieldObjectDefinition( "GROUP_ID", typeof(string), 22,false,15 ) );
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(string), 22,false,15 ) );
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(string), 22,false,15 ) );
							retInit = true;
						}
					}
				}
				// The shared list itself is returned, so any entry a caller adds or removes
				// affects every instance.
				return ret;
			}
		}
	}
}

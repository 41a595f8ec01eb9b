/*
 * Holds the 18 column definitions of CASH_RECEIPT_LINE for version 7.1.2. Fields fills a static
 * sorted list once, using a flag checked both before and inside a lock on that list. It then
 * returns the same list on every call, and all instances of the class share it.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CASH_RECEIPT_LINE : iTableObjectSchema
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
		public string TableName { get { return "CASH_RECEIPT_LINE"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer flag check lets every read after the first return at once, without
				// contending for the lock.
				if ( retInit == false ) {
					lock ( ret ) {
						if ( retInit == false ) {

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 22,true,15 ) );
							ret.Add("CHECK_ID", new FieldObjectDefinition( "CHECK_ID", typeof(string), 22,true,15 ) );
							// LINE_NO joins CUSTOMER_ID and CHECK_ID as the three entries whose
							// boolean argument is true.
							ret.Add("LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(decimal), 13,true,22 ) );
							ret.Add("INVOICE_ID", new FieldObjectDefinition( "INVOICE_ID", typeof(string), 22,false,15 ) );
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(string), 22,false,30 ) );
							ret.Add("REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof(string), 22,false,40 ) );
							ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(decimal), 13,false,22 ) );
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition( "DISCOUNT_APPLIED", typeof(decimal), 13,false,22 ) );
							ret.Add("SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(decimal), 13,false,22 ) );
							ret.Add("APPLIED_TYPE", new FieldObjectDefinition( "APPLIED_TYPE", typeof(string), 22,false,1 ) );
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition( "MEMO_INVOICE_ID", typeof(string), 22,false,15 ) );
							ret.Add("PCURR_AMOUNT", new FieldObjectDefinition( "PCURR_AMOUNT", typeof(decimal), 13,false,22 ) );
							ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition( "PCURR_DISC_APPLIED", typeof(decimal), 13,false,22 ) );
							ret.Add("INST_NO", new FieldObjectDefinition( "INST_NO", typeof(decimal), 13,false,22 ) );
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(string), 22,false,15 ) );
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(string), 22,false,15 ) );
							ret.Add("RECV_CUSTOMER_ID", new FieldObjectDefinition( "RECV_CUSTOMER_ID", typeof(string), 22,false,15 ) );
							ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 22,false,15 ) );
							// The flag is raised after the last Add, and from then on every call
							// takes the fast path above.
							retInit = true;
						}
					}
				}
				// This returns the list instance itself, so callers share it and see each other's
				// changes.
				return ret;
			}
		}
	}
}

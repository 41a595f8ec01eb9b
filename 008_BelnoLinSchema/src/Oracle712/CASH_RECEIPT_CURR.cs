/*
 * Defines the six columns of CASH_RECEIPT_CURR for version 7.1.2. A static sorted list is filled
 * once under a lock on the first read of Fields and reused afterwards.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class CASH_RECEIPT_CURR : iTableObjectSchema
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
		public string TableName { get { return "CASH_RECEIPT_CURR"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						// This second test, made after taking the lock, stops a waiting thread
						// from repeating the six Adds, which would throw on the first duplicate
						// key.
						if ( retInit == false ) {

							ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 22,true,15 ) );
							ret.Add("CHECK_ID", new FieldObjectDefinition( "CHECK_ID", typeof(string), 22,true,15 ) );
							// CURRENCY_ID is given true alongside CUSTOMER_ID and CHECK_ID, so
							// three of the six definitions carry that flag.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition( "CURRENCY_ID", typeof(string), 22,true,15 ) );
							ret.Add("AMOUNT", new FieldObjectDefinition( "AMOUNT", typeof(decimal), 13,false,22 ) );
							ret.Add("SELL_RATE", new FieldObjectDefinition( "SELL_RATE", typeof(decimal), 13,false,22 ) );
							ret.Add("BUY_RATE", new FieldObjectDefinition( "BUY_RATE", typeof(decimal), 13,false,22 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

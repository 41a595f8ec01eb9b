/*
 * Describes the columns of the BANK_ACCOUNT table for Oracle object version 11.0.0. Callers get a
 * sorted list that maps each of its 25 column names to a FieldObjectDefinition, built from a CLR
 * type, a numeric code, a key flag and a size. The list lives in a static field, so every instance
 * of the class reads and shares the same collection. It is filled once, on the first read of
 * Fields, under a lock, and later reads return it without locking. Because it is a SortedList,
 * callers enumerate the columns in key order, not in the order they are added below.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// The object schema for BANK_ACCOUNT.
	/// </summary>
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read rather than cached, so nothing here
		/// ties it to the shared field list.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Fixed table name returned independently of whether the field list has been filled yet.
        /// </summary>
        public string TableName { get { return "BANK_ACCOUNT"; } }


		/// <summary>
		/// Shared by all instances of this class and also used as the lock object; it is created
		/// empty when the type initializes, and nothing here ever reassigns it.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last column is stored, and nothing here resets it, so the
		/// fill below runs at most once for the class.
		/// </summary>
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition>  Fields
        {

			get
			{
				// Once the fill has finished, readers skip the lock entirely and go straight to
				// returning the shared list.
				if(!retInit)
				{
					// Locking on the list itself makes threads that all saw the flag as false take
					// turns, so only one of them performs the fill.
					lock(ret)
					{
						// Rechecked inside the lock because another thread may have finished the
						// fill while this one waited; a second fill would make the Add for "ID"
						// throw ArgumentException for a duplicate key.
						if(!retInit)
						{
							// Each column is inserted with Add and then reassigned through the
							// indexer, which replaces the value for an existing key, so only the
							// last definition for a name remains. ID ends as String, code 119, key
							// flag true, size 15, and it is the only column here with the key flag
							// set.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
							// A trace of the replace rule: GL_ACCOUNT_ID is added with code 126
							// and size 30, and after the last indexer assignment the stored entry
							// has code 119 and size 30.
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30);
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, false, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15);
							// Here the size also changes between steps. ENTITY_ID is added with
							// size 5 and then replaced with size 15, so its stored entry ends with
							// code 119 and size 15.
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
							ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 15);
							ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 119, false, 15);
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 119, false, 10));
							ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(System.String), 126, false, 10);
							ret["BANK_ID"] = new FieldObjectDefinition("BANK_ID", typeof(System.String), 126, false, 10);
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 126, false, 20));
							ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 126, false, 20);
							ret["ACCOUNT_NO"] = new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 119, false, 20);
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 119, false, 2));
							ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 126, false, 2);
							ret["ACCOUNT_TYPE"] = new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 126, false, 2);
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 126, false, 10));
							ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 126, false, 10);
							ret["BRANCH_ID"] = new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 119, false, 10);
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 119, false, 50));
							ret["BANK_NAME"] = new FieldObjectDefinition("BANK_NAME", typeof(System.String), 126, false, 50);
							ret["BANK_NAME"] = new FieldObjectDefinition("BANK_NAME", typeof(System.String), 126, false, 50);
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 126, false, 50));
							ret["BANK_ADDR_1"] = new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 126, false, 50);
							ret["BANK_ADDR_1"] = new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 119, false, 50);
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 119, false, 50));
							ret["BANK_ADDR_2"] = new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 126, false, 50);
							ret["BANK_ADDR_2"] = new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 126, false, 50);
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 126, false, 50));
							ret["BANK_ADDR_3"] = new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 126, false, 50);
							ret["BANK_ADDR_3"] = new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 119, false, 50);
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 119, false, 30));
							ret["BANK_CITY"] = new FieldObjectDefinition("BANK_CITY", typeof(System.String), 126, false, 30);
							ret["BANK_CITY"] = new FieldObjectDefinition("BANK_CITY", typeof(System.String), 126, false, 30);
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 126, false, 10));
							ret["BANK_STATE"] = new FieldObjectDefinition("BANK_STATE", typeof(System.String), 126, false, 10);
							ret["BANK_STATE"] = new FieldObjectDefinition("BANK_STATE", typeof(System.String), 119, false, 10);
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 119, false, 10));
							ret["BANK_ZIPCODE"] = new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 126, false, 10);
							ret["BANK_ZIPCODE"] = new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 126, false, 10);
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 126, false, 50));
							ret["BANK_COUNTRY"] = new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 126, false, 50);
							ret["BANK_COUNTRY"] = new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 119, false, 50);
							ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(System.String), 119, false, 15));
							ret["PAY_EXPORT_ID"] = new FieldObjectDefinition("PAY_EXPORT_ID", typeof(System.String), 126, false, 15);
							ret["PAY_EXPORT_ID"] = new FieldObjectDefinition("PAY_EXPORT_ID", typeof(System.String), 126, false, 15);
							ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(System.String), 126, false, 20));
							ret["TRANSMIT_USER_ID"] = new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(System.String), 126, false, 20);
							ret["TRANSMIT_USER_ID"] = new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(System.String), 119, false, 20);
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), 119, false, 35));
							ret["ROUTING_NO"] = new FieldObjectDefinition("ROUTING_NO", typeof(System.String), 126, false, 35);
							ret["ROUTING_NO"] = new FieldObjectDefinition("ROUTING_NO", typeof(System.String), 126, false, 35);
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 126, false, 40));
							ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(System.String), 126, false, 40);
							ret["IBAN"] = new FieldObjectDefinition("IBAN", typeof(System.String), 119, false, 40);
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 119, false, 15));
							ret["BIC"] = new FieldObjectDefinition("BIC", typeof(System.String), 126, false, 15);
							ret["BIC"] = new FieldObjectDefinition("BIC", typeof(System.String), 126, false, 15);
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 126, false, 1));
							ret["XML_PAY_EXPORT"] = new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 126, false, 1);
							ret["XML_PAY_EXPORT"] = new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 119, false, 1);
							// DEFAULT_BANK takes two steps instead of three, and its final entry
							// has code 104 and size 1.
							ret.Add("DEFAULT_BANK", new FieldObjectDefinition("DEFAULT_BANK", typeof(System.String), 117, false, 1));
							ret["DEFAULT_BANK"] = new FieldObjectDefinition("DEFAULT_BANK", typeof(System.String), 104, false, 1);
							// DEF_CASH_MGT_SITE, the last column added, also ends after a single
							// replacement, with code 119 and size 15.
							ret.Add("DEF_CASH_MGT_SITE", new FieldObjectDefinition("DEF_CASH_MGT_SITE", typeof(System.String), 126, false, 15));
							ret["DEF_CASH_MGT_SITE"] = new FieldObjectDefinition("DEF_CASH_MGT_SITE", typeof(System.String), 119, false, 15);
						
							// Set only after all 25 columns are in place, so readers that later
							// see true take the fast path above.
							retInit = true;
						}
					}
				}
			// The shared instance is returned, not a copy, so a change made by any caller is seen
			// by every other caller of Fields on this class.
			return ret;
			}
		}
	}

}

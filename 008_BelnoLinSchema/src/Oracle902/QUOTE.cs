/*
 * Describes the QUOTE table for an Oracle 9.0.2 engine as an iTableObjectSchema. It has a fixed
 * version, a constant table name and a map from column name to FieldObjectDefinition. The map is a
 * static SortedList that is filled once, under a lock, on the first read of Fields. Every instance
 * and every later read returns that same list. The class holds only these definitions; it opens no
 * connection and runs no query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE: iTableObjectSchema
    {
		
		/// <summary>
		/// Static, so one list serves every QUOTE instance. It starts empty and also serves as the
		/// lock object for the fill in Fields. SortedList keeps its keys in the default string
		/// order rather than in the order they were added, so enumeration does not follow the
		/// sequence of Add calls below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill has added every column. It is the only thing that tells
        /// Fields whether ret is ready.
        /// </summary>
        static Boolean retInit = false;
		
        /// <summary>
        /// Builds a new ObjectVersion of 9, 0, 2 for Oracle on each read rather than caching one.
        /// The numbers match the Oracle902 namespace the class lives in.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Constant; it does not depend on the instance or on whether Fields has been read.
        /// </summary>
        public string TableName
        {
            get { return "QUOTE"; }
        }


        /// <summary>
        /// Returns the shared list itself, not a copy. A caller that adds or removes an entry
        /// changes it for every later caller on any QUOTE instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path: once retInit is true, the lock is skipped and the filled list is
				// returned directly.
				if(!retInit)
				   {
						// Only one thread at a time can run the fill. Others wait here on the same
						// static list.
						lock(ret)
						{
						    // Checked again because a thread that waited on the lock may enter
						    // after another thread has already filled the list. Without this check
						    // it would add ID a second time, and SortedList.Add throws
						    // ArgumentException on a duplicate key.
						    if(!retInit)
						    {
								// ID is the only column in this table passed true as the fourth
								// argument; every other column passes false.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50));
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50));
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50));
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50));
								ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30));
								ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10));
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10));
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50));
								ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
								ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
								ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
								ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
								ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
								ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14, false, 60));
								ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
								ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
								ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15));
								ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 14, false, 15));
								// STATUS is typed String like its neighbours but passes 11 and 1
								// instead of 14 and a larger number. TERMS_NET_TYPE,
								// TERMS_DISC_TYPE and FREIGHT_TERMS use the same pair.
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
								// Every DateTime column in this table, starting here, passes 6 and
								// 7 as the third and last arguments.
								ret.Add("WON_LOSS_DATE", new FieldObjectDefinition("WON_LOSS_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("WON_LOSS_REASON", new FieldObjectDefinition("WON_LOSS_REASON", typeof(String), 14, false, 80));
								ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("EXPECTED_WIN_DATE", new FieldObjectDefinition("EXPECTED_WIN_DATE", typeof(DateTime), 6, false, 7));
								// Every decimal column in this table, starting with
								// WIN_PROBABILITY, passes 13 and 22.
								ret.Add("WIN_PROBABILITY", new FieldObjectDefinition("WIN_PROBABILITY", typeof(decimal), 13, false, 22));
								ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40));
								ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(String), 14, false, 25));
								ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(String), 11, false, 1));
								ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 13, false, 22));
								ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 13, false, 22));
								ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(String), 11, false, 1));
								ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(String), 14, false, 80));
								ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(String), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
								ret.Add("QUOTED_LEADTIME", new FieldObjectDefinition("QUOTED_LEADTIME", typeof(decimal), 13, false, 22));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
								ret.Add("DISCOUNT_CODE", new FieldObjectDefinition("DISCOUNT_CODE", typeof(String), 14, false, 15));
								ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
								// USER_1 through USER_10 share the same type and values. Because
								// keys sort as strings, they enumerate as USER_1, USER_10, USER_2
								// and so on up to USER_9, since '1' sorts before '2'.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, false, 15));
								ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 14, false, 15));
								ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
								ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
								ret.Add("QUOTE_COUNTRY_ID", new FieldObjectDefinition("QUOTE_COUNTRY_ID", typeof(String), 14, false, 15));
								// Set last, after all the Adds have returned, so retInit being
								// true means the list holds every column.
								retInit = true;
						    }
						}
					}
					// Reached on both the first and every later read, so each one returns the same
					// static list.
					return ret;
            }
        }
    }
}

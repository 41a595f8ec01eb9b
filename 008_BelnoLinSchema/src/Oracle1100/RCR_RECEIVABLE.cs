/*
 * Builds the column list of the RCR_RECEIVABLE table for Oracle version 11.0.0: a static
 * SortedList of FieldObjectDefinition entries keyed by column name. The list is filled once, on
 * the first read of Fields, under a lock with a second check inside it. Every later read, from any
 * instance, returns that same list object, not a copy. During the fill each column is added once
 * and then usually reassigned through the indexer, so the last definition written for a key is the
 * one kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
		/// <summary>
		/// Holds no instance state: ObjectVersion and TableName return fixed values and Fields
		/// reads only static fields, so every instance behaves the same.
		/// </summary>
		public class RCR_RECEIVABLE : iTableObjectSchema
		{
			/// <summary>
			/// Builds a new ObjectVersion on every read, always with parts 11, 0, 0 and the Oracle
			/// engine.
			/// </summary>
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
			public string         TableName{ get { return "RCR_RECEIVABLE"; } }
			/// <summary>
			/// The first call fills the shared static map. Each later call finds retInit true and
			/// returns it without taking the lock.
			/// </summary>
			public SortedList<string, FieldObjectDefinition> Fields
			{
				get
                {
					// Once retInit is true, no lock is taken. The check is repeated inside the
					// lock because two threads can both see false here. The second thread to enter
					// must not run the Adds again, since SortedList.Add throws ArgumentException
					// for a key that is already present.
					if(!retInit)
                    {
						// The lock object is the static list itself. Its field initializer has
						// already created it, so it is never null here.
						lock(ret)
                        {
							if(!retInit)
                            {
								// Add stores a key once; the indexer writes after it replace the
								// value, and the last write wins. For ID the writes carry 126,
								// 126, then 119, so the list keeps ("ID", string, 119, true, 15).
								// ID is the only column of this table given true as the fourth
								// argument.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
								ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
								ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15));
								ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15);
								ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15);
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
								ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
								ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
								ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
								// USER_ID gets three different definitions: Add uses 126 with
								// length 20, the next write uses 126 with length 15, and the last
								// uses 119 with length 20, which is what stays.
								ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 15);
								ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
								ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22));
								ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);
								ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22);
								ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1));
								ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 104, false, 1);
								ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), 117, false, 1);
								ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22));
								ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
								ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
								ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7));
								ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);
								ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), 106, false, 7);
								// TERMS_NET_TYPE ends with 117. TERMS_DISC_TYPE works the other
								// way round: it starts with 117 and is overwritten twice with 104,
								// so it keeps 104.
								ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 117, false, 1));
								ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);
								ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), 104, false, 1);
								ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22));
								ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
								ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
								ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7));
								ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);
								ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), 106, false, 7);
								ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22));
								ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
								ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
								ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 119, false, 80));
								ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);
								ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), 126, false, 80);
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
								// ENTITY_ID is added between SITE_ID's Add and its overwrite. The
								// order of these calls does not matter, because SortedList keeps
								// entries ordered by key. ENTITY_ID is never reassigned, so it
								// keeps 126 and length 5.
								ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
								ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
								ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 119, false, 30));
								ret["RECV_GL_ACCT_ID"] = new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret["RECV_GL_ACCT_ID"] = new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string), 126, false, 30);
								ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 104, false, 1));
								ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 104, false, 1);
								ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), 117, false, 1);
								ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 107, false, 22));
								ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 107, false, 22);
								ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), 107, false, 22);
								ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 107, false, 22));
								ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 107, false, 22);
								ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), 107, false, 22);
								ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 107, false, 22));
								ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 107, false, 22);
								ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), 107, false, 22);
								ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 106, false, 7));
								ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 106, false, 7);
								ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), 106, false, 7);
								ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 119, false, 15));
								ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, false, 15);
								ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, false, 15);
								ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 126, false, 5));
								ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 126, false, 5);
								ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), 119, false, 5);
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15));
								ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
								ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15);
								ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15));
								ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15);
								ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 119, false, 15);
								ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 119, false, 15));
								ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);
								ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(string), 126, false, 15);
								// The two user dimension columns get only two writes each, and
								// they end differently: USER_DIMENSION_1 goes from 126 to 119,
								// USER_DIMENSION_2 from 119 to 126.
								ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 126, false, 15));
								ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 119, false, 15);
								ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 119, false, 15));
								ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 126, false, 15);
								// The flag is set only after all 29 columns are stored. A thread
								// that takes the lock after the fill therefore skips the Adds and
								// finds the list complete. If an Add threw before this point, the
								// flag would stay false and the next call would start again from
								// the first Add, which would then throw for the key already
								// present.
								retInit= true;
                            }
                        }
                    }
					return ret;
                }
			}
			/// <summary>
			/// All instances of this class share this list, and it also serves as the lock object.
			/// Static fields belong to the class that declares them, so each schema class here has
			/// its own separate list.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret= new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// Written only inside the lock, after the fill. Fields reads it both outside and
			/// inside the lock.
			/// </summary>
			private static bool retInit= false;

		}

}

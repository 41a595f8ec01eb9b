/*
 * Describes the RCR_RECEIVABLE table of the Oracle 9.0.4 schema set as twenty-eight
 * FieldObjectDefinition entries keyed by column name. The Fields getter fills a static SortedList
 * on first use, with a flag tested before and after taking a lock on that list, and returns the
 * same list every time after. All instances share the list, so any caller's change to it is
 * visible everywhere.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RCR_RECEIVABLE Description
	/// </summary>

	public class RCR_RECEIVABLE : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RCR_RECEIVABLE"; } }

		/// <summary>
		/// One list per class, locked on during the first fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Marks the list as complete; it is set once and never reset.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				// Skips locking once the list is built.
				if(!retInit){
					lock(ret){
						// A thread that blocked on the lock sees true here and leaves the list
						// alone, avoiding a duplicate ID Add that would throw.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
							// ID, added just before this line, is the only column passed true as
							// the fourth argument.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,false,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,false,1));
							// DateTime columns such as CREATE_DATE are each passed 6 and 7 here.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,false,20));
							ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),11,false,1));
							ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),11,false,1));
							ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),14,false,80));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
							// As with other String columns passed 14 in this file, the last value
							// varies by column: 30 here and 15 for SITE_ID.
							ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(String),14,false,30));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(String),11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(String),14,false,15));
							ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(String),14,false,5));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,false,15));
							// SALESREP_ID and CUSTOMER_ID appear in this map but not in the
							// RCR_PAYABLE map.
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(String),14,false,15));
							ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(String),14,false,15));
							ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(String),14,false,15));
							ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(String),14,false,15));
							// Set after the twenty-eighth entry, USER_DIMENSION_2, has been added.
							retInit = true;
						}
					}
				}
				// Key order drives enumeration, so CREATE_DATE comes before CURRENCY_ID and
				// CUSTOMER_ID, and ID appears in the middle.
				return ret; 
			}
		}

	}
}

/*
 * Describes the REVALUE_DIST table to the BelnoLin ORM through iTableObjectSchema, giving a fixed
 * version tag, the table name and a column map that is built once and shared. The first read of
 * Fields fills one static SortedList under a lock and then sets retInit, so later reads on any
 * instance get the same list without locking. Each entry's key is the upper-case column name that
 * is also passed into its FieldObjectDefinition, together with a CLR type, two numbers and a flag.
 * Thirteen columns are registered.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.REVALUE_DIST Business Object
	/// </summary>
	public class REVALUE_DIST:iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion with 9, 0, 3 and Oracle on each read; no instance is cached.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "REVALUE_DIST";
			}
		}

		/// <summary>
		/// Static, so this one list belongs to the class and is shared by all its instances; it is
		/// also the lock object. The default string comparer keeps keys sorted and distinguishes
		/// case, so enumeration gives AMOUNT, then AMOUNT_TYPE, ahead of REVALUE_ID, whatever order
		/// the Add calls use.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				// Fast path: once the list is filled, reads return without taking the lock.
				if(! retInit){
					lock(ret){
						// Rechecked inside the lock, so a thread that waited while another filled
						// the list does not add again; SortedList.Add throws on a duplicate key.
						if(! retInit){
									// Revalue_id 
							ret.Add("REVALUE_ID",  new FieldObjectDefinition("REVALUE_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Dist_no 
							ret.Add("DIST_NO",  new FieldObjectDefinition("DIST_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Entry_no 
							ret.Add("ENTRY_NO",  new FieldObjectDefinition("ENTRY_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
									// Amount 
							ret.Add("AMOUNT",  new FieldObjectDefinition("AMOUNT",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Amount_type 
							ret.Add("AMOUNT_TYPE",  new FieldObjectDefinition("AMOUNT_TYPE",
									typeof(string)
									, 11
									, false
									, 2));
									// Gl_account_id 
							ret.Add("GL_ACCOUNT_ID",  new FieldObjectDefinition("GL_ACCOUNT_ID",
									typeof(string)
									, 14
									, false
									, 30));
									// Posting_status 
							ret.Add("POSTING_STATUS",  new FieldObjectDefinition("POSTING_STATUS",
									typeof(string)
									, 11
									, false
									, 1));
									// Posting_date 
							ret.Add("POSTING_DATE",  new FieldObjectDefinition("POSTING_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Batch_id 
							ret.Add("BATCH_ID",  new FieldObjectDefinition("BATCH_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Create_date 
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE",
									typeof(System.DateTime)
									, 6
									, false
									, 7));
									// Site_id 
							ret.Add("SITE_ID",  new FieldObjectDefinition("SITE_ID",
									typeof(string)
									, 14
									, false
									, 15));
									// Currency_id 
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Native 
							ret.Add("NATIVE",  new FieldObjectDefinition("NATIVE",
									typeof(string)
									, 11
									, false
									, 1));
									// Set only after the last Add, so the unlocked check above
									// passes only once all thirteen entries exist.
									retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change a caller makes is seen
				// by every later reader.
				return ret;
			}
		}
	}
}

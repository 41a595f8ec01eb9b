/*
 * Supplies the column layout of the RCR_GJ table in the Oracle 9.0.4 schema set, mapping each
 * column name to a FieldObjectDefinition. Fields builds that map lazily: the first call fills one
 * static SortedList under a lock and sets a flag, and later calls return the same list without
 * locking. One map is shared by every RCR_GJ instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RCR_GJ Description
	/// </summary>

	public class RCR_GJ : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RCR_GJ"; } }

		/// <summary>
		/// Static, so there is one copy per class; it also serves as the lock target for the first
		/// fill.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Guards the fill and is read both outside and inside the lock.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				// Skips the lock entirely once the list has been built.
				if(!retInit){
					lock(ret){
						// A second test under the lock stops a thread that was waiting from adding
						// the twenty columns again, which would throw on the first duplicate key.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,80));
							ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
							// In this table only the DateTime columns, such as CREATE_DATE, are
							// passed 6 and 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),14,false,20));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,false,15));
							ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(String),11,false,1));
							ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(String),11,false,1));
							ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(String),11,false,1));
							ret.Add("REVERSING",new FieldObjectDefinition("REVERSING",typeof(String),11,false,1));
							ret.Add("AUTO_PROCESS",new FieldObjectDefinition("AUTO_PROCESS",typeof(String),11,false,1));
							ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(String),11,false,1));
							ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(System.Decimal),13,false,22));
							ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(String),14,false,15));
							ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(System.DateTime),6,false,7));
							// Marked done only after all twenty entries exist.
							retInit = true;
						}
					}
				}
				// Entries come back sorted by key, so AUTO_PROCESS is enumerated ahead of ID even
				// though ID is added first.
				return ret; 
			}
		}

	}
}

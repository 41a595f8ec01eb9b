/*
 * Supplies the column layout of the ALLOCATION table for engine version 11.0.0 of Oracle through
 * the iTableObjectSchema members. The column list is built once per process, the first time Fields
 * is read. It goes into one static SortedList keyed by column name, under a double-checked lock.
 * That builds 36 entries, and ID is the only one given true as its fourth argument. Every later
 * read of Fields, on any instance, returns that same list object. TableName and ObjectVersion are
 * fixed values that need no setup, so the members can be read in any order.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    #region [ @design parameter-objects,ln='1' ]
    
    /// <summary>
    /// Holds no instance state: every instance reads the same static column list. Creating many
    /// instances therefore costs nothing beyond the object itself.
    /// </summary>
    public class ALLOCATION : iTableObjectSchema
    {
        #region [ @design auto-fillin-text,ln='6' ]
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one. Its arguments never
        /// change: 11, 0, 0 and EngineTypeEnum.Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        #endregion
        #region [ @design user-code,design-or-code=user-code,src="Schema/ITableObjectSchema.jt",ln='1' ]
        /// <summary>
        /// Returns a constant name that matches the class name exactly, so callers get the same
        /// string on every call.
        /// </summary>
        public string TableName
        { 
            get 
            {
				return "ALLOCATION";
            } 
        }
        #endregion
        #region [ @design user-code,design-or-code=user-code,src="Schema/ITableObjectSchema.jt",ln='2' ]
        /// <summary>
        /// The first read fills the static list, and every later read skips straight to the return.
        /// No setter exists, so callers can change entries only through the returned list itself.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
				 // This check runs without the lock, so once the list has been filled, reads pay
				 // no locking cost.
				 if(!retInit)
				 {
					// Locks on the static list object itself. The field initializer creates that
					// list when the type is initialized, so it is not null here. Each class has
					// its own list, so the two classes never block each other.
					lock( ret ) 
					{
						// A thread that waited on the lock while another filled the list finds
						// retInit true here and skips the block. Without this second check it
						// would call Add on keys that already exist, and SortedList.Add throws
						// ArgumentException for a duplicate key.
						if(!retInit)
						{
							// Each column is inserted with Add and then written again through the
							// indexer. The indexer replaces the value stored under an existing
							// key, so only the last write counts. For ID the third argument goes
							// 119, then 126, then 126, and the stored definition has 126 with
							// true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 119, true, 5 ));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 5 );
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 5 );
							// DESCRIPTION goes 126, 126, then 119, so its stored definition has
							// 119. GROUP_ID ends at 126 and FROM_GL_ACCT_ID at 119.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80 ));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80 );
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80 );
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 119, false, 15 ));
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15 );
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15 );
							ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), 126, false, 30 ));
							ret["FROM_GL_ACCT_ID"] = new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							ret["FROM_GL_ACCT_ID"] = new FieldObjectDefinition("FROM_GL_ACCT_ID", typeof(System.String), 119, false, 30 );
							ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), 119, false, 15 ));
							// FROM_ENTITY_ID is written only once, so it keeps 126 and length 5.
							ret.Add("FROM_ENTITY_ID", new FieldObjectDefinition("FROM_ENTITY_ID", typeof(System.String), 126, false, 5 ));
							ret["FROM_SITE_ID"] = new FieldObjectDefinition("FROM_SITE_ID", typeof(System.String), 126, false, 15 );
							// TRIGGER_FREQ goes 104, 104, then 117, so 117 is stored.
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 104, false, 1 ));
							ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 104, false, 1 );
							ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 117, false, 1 );
							// The three writes for TRIGGER_DAY pass identical arguments, so the
							// stored definition equals the one added.
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22 ));
							ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22 );
							ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22 );
							// The ten VARIABLE_NAME columns alternate in their final value.
							// Odd-numbered ones end at 119 (for _1: 126, 126, 119). Even-numbered
							// ones end at 126 (for _2: 119, 126, 126). All ten keep string type
							// and length 30.
							ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), 126, false, 30 ));
							ret["VARIABLE_NAME_1"] = new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_1"] = new FieldObjectDefinition("VARIABLE_NAME_1", typeof(System.String), 119, false, 30 );
							ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), 119, false, 30 ));
							ret["VARIABLE_NAME_2"] = new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_2"] = new FieldObjectDefinition("VARIABLE_NAME_2", typeof(System.String), 126, false, 30 );
							ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), 126, false, 30 ));
							ret["VARIABLE_NAME_3"] = new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_3"] = new FieldObjectDefinition("VARIABLE_NAME_3", typeof(System.String), 119, false, 30 );
							ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), 119, false, 30 ));
							ret["VARIABLE_NAME_4"] = new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_4"] = new FieldObjectDefinition("VARIABLE_NAME_4", typeof(System.String), 126, false, 30 );
							ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), 126, false, 30 ));
							ret["VARIABLE_NAME_5"] = new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_5"] = new FieldObjectDefinition("VARIABLE_NAME_5", typeof(System.String), 119, false, 30 );
							ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), 119, false, 30 ));
							ret["VARIABLE_NAME_6"] = new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_6"] = new FieldObjectDefinition("VARIABLE_NAME_6", typeof(System.String), 126, false, 30 );
							ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), 126, false, 30 ));
							ret["VARIABLE_NAME_7"] = new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_7"] = new FieldObjectDefinition("VARIABLE_NAME_7", typeof(System.String), 119, false, 30 );
							ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), 119, false, 30 ));
							ret["VARIABLE_NAME_8"] = new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_8"] = new FieldObjectDefinition("VARIABLE_NAME_8", typeof(System.String), 126, false, 30 );
							ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), 126, false, 30 ));
							ret["VARIABLE_NAME_9"] = new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_9"] = new FieldObjectDefinition("VARIABLE_NAME_9", typeof(System.String), 119, false, 30 );
							ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), 119, false, 30 ));
							ret["VARIABLE_NAME_10"] = new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), 126, false, 30 );
							ret["VARIABLE_NAME_10"] = new FieldObjectDefinition("VARIABLE_NAME_10", typeof(System.String), 126, false, 30 );
							// All ten VARIABLE_VALUE columns use identical arguments on each of
							// their three writes. Each stores a Decimal definition with 107 and
							// 22, the same as TRIGGER_DAY.
							ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_1"] = new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_1"] = new FieldObjectDefinition("VARIABLE_VALUE_1", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_2"] = new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_2"] = new FieldObjectDefinition("VARIABLE_VALUE_2", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_3"] = new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_3"] = new FieldObjectDefinition("VARIABLE_VALUE_3", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_4"] = new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_4"] = new FieldObjectDefinition("VARIABLE_VALUE_4", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_5"] = new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_5"] = new FieldObjectDefinition("VARIABLE_VALUE_5", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_6"] = new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_6"] = new FieldObjectDefinition("VARIABLE_VALUE_6", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_7"] = new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_7"] = new FieldObjectDefinition("VARIABLE_VALUE_7", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_8"] = new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_8"] = new FieldObjectDefinition("VARIABLE_VALUE_8", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_9"] = new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_9"] = new FieldObjectDefinition("VARIABLE_VALUE_9", typeof(System.Decimal), 107, false, 22 );
							ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), 107, false, 22 ));
							ret["VARIABLE_VALUE_10"] = new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), 107, false, 22 );
							ret["VARIABLE_VALUE_10"] = new FieldObjectDefinition("VARIABLE_VALUE_10", typeof(System.Decimal), 107, false, 22 );
							// TRIGGER_COUNT and TRIGGER_MAX repeat the same Decimal arguments
							// three times each, so their values do not change.
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22 ));
							ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22 );
							ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22 );
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22 ));
							ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22 );
							ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22 );
							// TRIGGER_LAST_DATE, CREATE_DATE and LAST_EXECUTED_DATE are the
							// DateTime columns. Each passes 106 and 7 on every write.
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7 ));
							ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7 );
							ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7 );
							// CURRENCY_ID goes 119, then 126 twice, so 126 is stored.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, false, 15 ));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15 );
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15 );
							// POST_ALL_TRACKING ends at 117. POST_AS_NATIVE starts at 117 and is
							// replaced by 104 twice, so it ends at 104.
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 104, false, 1 ));
							ret["POST_ALL_TRACKING"] = new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 104, false, 1 );
							ret["POST_ALL_TRACKING"] = new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), 117, false, 1 );
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 117, false, 1 ));
							ret["POST_AS_NATIVE"] = new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 104, false, 1 );
							ret["POST_AS_NATIVE"] = new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), 104, false, 1 );
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7 ));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7 );
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7 );
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 106, false, 7 ));
							ret["LAST_EXECUTED_DATE"] = new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 106, false, 7 );
							ret["LAST_EXECUTED_DATE"] = new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), 106, false, 7 );
							// The flag is set only after the last entry is written. Any Fields
							// read that finds it true without taking the lock therefore follows a
							// run of the block that reached its end.
							retInit = true;
						}
					}
				
				 }
				// Returns the shared static list, not a copy, so any change a caller makes is seen
				// by every later reader. Enumeration follows the sorted keys under the default
				// string comparer, not the order of the Add calls. For example, CREATE_DATE is
				// listed before DESCRIPTION.
				return ret;
            } 
        }
		/// <summary>
		/// One list per class, created at type initialization and shared by all instances. It
		/// doubles as the lock object in Fields.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first fill finishes. Fields tests it before and after taking the
		/// lock.
		/// </summary>
		static bool  retInit = false;
		#endregion
    }
    #endregion
}

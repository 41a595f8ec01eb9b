/*
 * Supplies the Oracle 7.1.2 schema for the ALLOCATION table as a version tag, the table name and a
 * map of 35 field definitions keyed by column name. Fields builds that map once in a static
 * SortedList, guarded by a flag that is tested before and after taking a lock on the list itself.
 * It then returns the same list object on every later call. The constructor does nothing, so any
 * number of instances share one map.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class ALLOCATION : iTableObjectSchema
    {
        // iObjectSchema Properties		
        public ObjectVersion ObjectVersion
        { 
            get 
            {
                // A new ObjectVersion is built on every read, so each caller gets its own instance
                // rather than a cached one.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ALLOCATION";
        }
        }

        // iTableObjectSchema Properties
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                 // This is the fast path: once the flag is set, the lock is skipped and the shared
                 // list is returned directly.
                 if (!retInit)
                 {
                      // The static list doubles as the lock object. All threads building
                      // ALLOCATION's map contend on one monitor, while other schema classes lock
                      // their own lists and do not block this one.
                      lock (ret)
		                {
		                    // This is the second check. A thread that blocked on the lock while
		                    // another thread filled the list must not Add again, since
		                    // SortedList.Add throws ArgumentException on a key that is already
		                    // present.
		                    if (!retInit)
		                    {
                                // ID is the only entry passed true in the fourth argument. Each
                                // definition repeats its key as its first argument, so renaming a
                                // column means changing both strings together.
                                ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22,true,5));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22,false,80));
                                ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 22,false,15));
                                ret.Add("FROM_GL_ACCT_ID", new FieldObjectDefinition("FROM_GL_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("FROM_SITE_ID", new FieldObjectDefinition("FROM_SITE_ID",typeof(string), 22,false,15));
                                ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ",typeof(string), 3,false,1));
                                ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY",typeof(Decimal), 13,false,22));
                                // The numbered entries sort as strings, not as numbers.
                                // Enumeration gives VARIABLE_NAME_1, VARIABLE_NAME_10,
                                // VARIABLE_NAME_2 and so on through _9, and the VARIABLE_VALUE
                                // entries follow the same pattern.
                                ret.Add("VARIABLE_NAME_1", new FieldObjectDefinition("VARIABLE_NAME_1",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_2", new FieldObjectDefinition("VARIABLE_NAME_2",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_3", new FieldObjectDefinition("VARIABLE_NAME_3",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_4", new FieldObjectDefinition("VARIABLE_NAME_4",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_5", new FieldObjectDefinition("VARIABLE_NAME_5",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_6", new FieldObjectDefinition("VARIABLE_NAME_6",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_7", new FieldObjectDefinition("VARIABLE_NAME_7",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_8", new FieldObjectDefinition("VARIABLE_NAME_8",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_9", new FieldObjectDefinition("VARIABLE_NAME_9",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_NAME_10", new FieldObjectDefinition("VARIABLE_NAME_10",typeof(string), 22,false,30));
                                ret.Add("VARIABLE_VALUE_1", new FieldObjectDefinition("VARIABLE_VALUE_1",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_2", new FieldObjectDefinition("VARIABLE_VALUE_2",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_3", new FieldObjectDefinition("VARIABLE_VALUE_3",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_4", new FieldObjectDefinition("VARIABLE_VALUE_4",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_5", new FieldObjectDefinition("VARIABLE_VALUE_5",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_6", new FieldObjectDefinition("VARIABLE_VALUE_6",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_7", new FieldObjectDefinition("VARIABLE_VALUE_7",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_8", new FieldObjectDefinition("VARIABLE_VALUE_8",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_9", new FieldObjectDefinition("VARIABLE_VALUE_9",typeof(Decimal), 13,false,22));
                                ret.Add("VARIABLE_VALUE_10", new FieldObjectDefinition("VARIABLE_VALUE_10",typeof(Decimal), 13,false,22));
                                ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT",typeof(Decimal), 13,false,22));
                                ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX",typeof(Decimal), 13,false,22));
                                ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(DateTime), 6,false,7));
                                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22,false,15));
                                ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string), 3,false,1));
                                ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE",typeof(string), 3,false,1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 6,false,7));
                                ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(DateTime), 6,false,7));
			                  
			                    // The flag is raised after the last of the 35 Add calls; from then
			                    // on Fields no longer takes the lock.
			                    retInit = true;
		                    }
		                }
            
                 }
                 // Callers receive the shared static list itself, so any entry they add or remove
                 // is seen by every other ALLOCATION instance.
                 return ret;
            }
        }

        // constructors

        public ALLOCATION()
        { 
            
        }
        /// <summary>
        /// Because it is static, the field map belongs to the class rather than to any instance,
        /// and it stays empty until Fields is first read.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}

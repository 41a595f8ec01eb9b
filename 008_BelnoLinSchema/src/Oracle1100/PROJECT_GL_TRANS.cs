/*
 * Describes one database table for an engine-versioned schema. It reports a fixed version and
 * table name, and lazily builds a single shared, name-keyed map of 32 column definitions. The map
 * is static, so it is filled once per process on the first read of Fields and then returned to
 * every instance and caller. Filling uses a check, a lock on the map itself, a second check, and a
 * flag set last to mark the work as done. For most columns an entry is added and then replaced, so
 * only the last definition written for a key is kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Instances hold no state of their own. Every member reads constants or the two static fields
  /// below, so any number of instances share one column map.
  /// </summary>
  public class PROJECT_GL_TRANS : iTableObjectSchema
  {
    /// <summary>
    /// A new ObjectVersion is built on each read rather than cached, so two reads give two separate
    /// objects holding the same 11, 0, 0 and Oracle values.
    /// </summary>
    public ObjectVersion ObjectVersion{get{return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
    /// <summary>
    /// Returned unchanged on every call. The keys in Fields are the column names that belong under
    /// this table name.
    /// </summary>
    public string TableName{get{return "PROJECT_GL_TRANS";}}
    /// <summary>
    /// Shared by all instances and also used as the lock object in Fields. It is filled once and
    /// never cleared. Because it is a SortedList, enumeration yields keys in comparer order, not in
    /// the order they are added below.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until every entry has been put into the map. The two checks in Fields read it to
    /// decide whether the filling block must run.
    /// </summary>
    private static bool retInit = false;

    /// <summary>
    /// Callers get the very same list object each time, so an entry they add, remove or replace
    /// through it is seen by every other caller and instance.
    /// </summary>
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
    { 
      get 
      { 
       // This outer check lets every read after the first one return without taking the lock.
       if(!retInit) 
       { 
         // Locking on the map serialises the first readers, so only one of them fills it.
         lock(ret) 
         { 
           // A thread that waited at the lock finds the flag already true here and skips the
           // block. Without this second check it would call Add again on keys already present, and
           // SortedList.Add throws ArgumentException on a duplicate key.
           if(!retInit) 
           { 
                    			                  // Each Add creates the key, and the indexer writes
                    			                  // after it replace the value, so the last write is
                    			                  // what Fields returns. For USER_ID the Add passes
                    			                  // 119 and both later writes pass 126, leaving 126,
                    			                  // true and 20. USER_ID and ID are the only entries
                    			                  // whose fourth argument is true.
                    			                  ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),119,true,20));
			                  ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),126,true,20);
            			                  ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string),126,true,20);
            			                  // Decimal and DateTime columns such as ID and
            			                  // CREATE_DATE repeat identical arguments in all three
            			                  // statements, so their final entries equal what the Add
            			                  // put in.
            			                  ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),107,true,22));
            			                  ret["ID"] = new FieldObjectDefinition("ID",typeof(decimal),107,true,22);
            			                  ret["ID"] = new FieldObjectDefinition("ID",typeof(decimal),107,true,22);
            			                  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
            			                  ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
            			                  ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
            			                  // The order here is reversed from USER_ID: the Add and
            			                  // the first write pass 126, and the last write passes
            			                  // 119, so GL_ACCOUNT_ID ends with 119, false and 30. The
            			                  // same add-then-replace pattern, with the final write
            			                  // deciding the result, runs through the remaining string
            			                  // columns.
            			                  ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),126,false,30));
            			                  ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),126,false,30);
			                  ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),119,false,30);
			                  ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),119,false,120));
            			                  ret["GL_DESCRIPTION"] = new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),126,false,120);
            			                  ret["GL_DESCRIPTION"] = new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),126,false,120);
            			                  ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),107,false,22));
            			                  ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),107,false,22);
            			                  ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),107,false,22);
            			                  ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),119,false,20));
            			                  ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE",typeof(string),126,false,20);
			                  ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE",typeof(string),126,false,20);
			                  ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),126,false,15));
            			                  ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID",typeof(string),126,false,15);
            			                  ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID",typeof(string),119,false,15);
            			                  ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),119,false,30));
            			                  ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE",typeof(string),126,false,30);
            			                  ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE",typeof(string),126,false,30);
            			                  ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),126,false,15));
            			                  ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),126,false,15);
			                  ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),119,false,15);
			                  ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),119,false,15));
            			                  ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),126,false,15);
            			                  ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),126,false,15);
            			                  ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),126,false,15));
            			                  ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),126,false,15);
			                  ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),119,false,15);
			                  ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),119,false,30));
			                  ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID",typeof(string),126,false,30);
			                  ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID",typeof(string),126,false,30);
			                  ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),126,false,20));
			                  ret["ORIG_SOURCE_TYPE"] = new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),126,false,20);
			                  ret["ORIG_SOURCE_TYPE"] = new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),119,false,20);
			                  ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),119,false,15));
            			                  ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string),126,false,15);
            			                  ret["BATCH_ID"] = new FieldObjectDefinition("BATCH_ID",typeof(string),126,false,15);
            			                  // DEBIT_AMOUNT and CREDIT_AMOUNT follow the decimal
            			                  // pattern, passing 107, false and 22 in each of their
            			                  // three statements.
            			                  ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),107,false,22));
            			                  ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),107,false,22);
            			                  ret["DEBIT_AMOUNT"] = new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),107,false,22);
            			                  ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),107,false,22));
            			                  ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),107,false,22);
            			                  ret["CREDIT_AMOUNT"] = new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),107,false,22);
            			                  ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),126,false,80));
			                  ret["BATCH_DESCRIPTION"] = new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),126,false,80);
			                  ret["BATCH_DESCRIPTION"] = new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),119,false,80);
			                  ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",typeof(System.DateTime),106,false,7));
            			                  ret["BATCH_DATE"] = new FieldObjectDefinition("BATCH_DATE",typeof(System.DateTime),106,false,7);
            			                  ret["BATCH_DATE"] = new FieldObjectDefinition("BATCH_DATE",typeof(System.DateTime),106,false,7);
            			                  ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE",typeof(string),126,false,8));
            			                  ret["BATCH_TYPE"] = new FieldObjectDefinition("BATCH_TYPE",typeof(string),126,false,8);
			                  ret["BATCH_TYPE"] = new FieldObjectDefinition("BATCH_TYPE",typeof(string),119,false,8);
			                  // SITE_ID gets only one replacement, and it changes the last
			                  // argument as well. The Add passes 119 and 5, the write below passes
			                  // 126 and 15, so the stored entry has 126, false and 15.
			                  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),119,false,5));
			                  ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string),126,false,15);
			                  // ENTITY_ID and TRANS_ENTITY_ID are added once and never replaced,
			                  // so their entries are exactly the arguments shown: 126, false and
			                  // 5.
			                  ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string),126,false,5));
			                  ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID",typeof(string),126,false,5));
			                  // TRANS_SITE_ID mirrors SITE_ID the other way round. It is added
			                  // with 126 and 15, then replaced with 119 and 5, which is what is
			                  // kept.
			                  ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID",typeof(string),126,false,15));
			                  ret["TRANS_SITE_ID"] = new FieldObjectDefinition("TRANS_SITE_ID",typeof(string),119,false,5);
			                  ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7));
            			                  ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7);
            			                  ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,false,7);
            			                  ret.Add("SOURCE", new FieldObjectDefinition("SOURCE",typeof(string),126,false,40));
            			                  ret["SOURCE"] = new FieldObjectDefinition("SOURCE",typeof(string),126,false,40);
			                  ret["SOURCE"] = new FieldObjectDefinition("SOURCE",typeof(string),119,false,40);
			                  ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),119,false,30));
            			                  ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID",typeof(string),126,false,30);
            			                  ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID",typeof(string),126,false,30);
            			                  ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),107,false,22));
            			                  ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),107,false,22);
            			                  ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),107,false,22);
            			                  ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),119,false,15));
            			                  ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),126,false,15);
			                  ret["PROJECT_SUMMARY_ID"] = new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),126,false,15);
			                  ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME",typeof(string),126,false,50));
			                  ret["COMPANY_NAME"] = new FieldObjectDefinition("COMPANY_NAME",typeof(string),126,false,50);
			                  ret["COMPANY_NAME"] = new FieldObjectDefinition("COMPANY_NAME",typeof(string),119,false,50);
			                  // RUN_COMMENTS and RUN_COMMENTS2 both keep 250 but end with
			                  // different numbers. RUN_COMMENTS goes 119, 126, 126 and keeps 126,
			                  // while RUN_COMMENTS2 goes 126, 126, 119 and keeps 119.
			                  ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS",typeof(string),119,false,250));
			                  ret["RUN_COMMENTS"] = new FieldObjectDefinition("RUN_COMMENTS",typeof(string),126,false,250);
            			                  ret["RUN_COMMENTS"] = new FieldObjectDefinition("RUN_COMMENTS",typeof(string),126,false,250);
            			                  ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),126,false,250));
            			                  ret["RUN_COMMENTS2"] = new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),126,false,250);
            			                  ret["RUN_COMMENTS2"] = new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),119,false,250);
			               // Set only after all 32 keys are in place, so if any statement above
			               // throws, the flag stays false.
			               retInit=true; 
           } 
         } 
       } 
       // Reached on every call, whether this call filled the map or found it already filled. The
       // result is never null, since the field is initialised at its declaration.
       return ret; 
     } 
  } 
} 
 
}

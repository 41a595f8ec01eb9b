/*
 * Describes one Oracle table, PROJECT_GL_TRANS, by a fixed table name, a version tag of 9.0.8 for
 * the Oracle engine, and a set of column definitions. The columns live in a static SortedList that
 * every instance of the class shares. The list is filled once, on the first read of Fields, inside
 * a lock, and each later read returns that same list object. Callers need no setup call before
 * reading Fields, and any change they make to the returned list is seen by every other reader.
 */
using System; 
using System.Data.OracleClient; 
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle908
{
	public class PROJECT_GL_TRANS : iTableObjectSchema
		{
		/// <summary>
		/// Each read builds a new ObjectVersion from the literals 9, 0, 8 and EngineTypeEnum.Oracle
		/// rather than returning a cached one.
		/// </summary>
		public ObjectVersion ObjectVersion {
    		get{return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}
    	}

		public string TableName { 
			get{return "PROJECT_GL_TRANS";}
		}
	
		/// <summary>
		/// Keys are column names, and SortedList keeps them ordered by the default string comparer
		/// rather than by Add order. USER_ID is added first, but BATCH_DATE and other
		/// earlier-sorting names come before it when the list is enumerated.
		/// </summary>
		static  private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get{
				// The unlocked check skips the lock once the list is filled. The second check
				// inside the lock stops a thread that waited on the lock from adding the same keys
				// again, which SortedList.Add would reject with an ArgumentException.
				if (retInit == false)
				{
				    lock (ret){
						if (retInit == false)
			    		{
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
								// USER_ID and ID are the only two columns here given true as the
								// fourth argument.
								ret.Add("ID",new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
								ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
								ret.Add("GL_DESCRIPTION",new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),14,false,120));
								ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),13,false,22));
								ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,false,20));
								ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
								ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
								ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
								ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
								ret.Add("BURDEN_CATEGORY_ID",new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),14,false,15));
								ret.Add("BURDEN_ID",new FieldObjectDefinition("BURDEN_ID",typeof(string),14,false,30));
								ret.Add("ORIG_SOURCE_TYPE",new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),14,false,20));
								ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
								ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
								ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
								ret.Add("BATCH_DESCRIPTION",new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),14,false,80));
								ret.Add("BATCH_DATE",new FieldObjectDefinition("BATCH_DATE",typeof(DateTime),6,false,7));
								ret.Add("BATCH_TYPE",new FieldObjectDefinition("BATCH_TYPE",typeof(string),14,false,8));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,5));
								ret.Add("TRANS_SITE_ID",new FieldObjectDefinition("TRANS_SITE_ID",typeof(string),14,false,5));
								ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
								ret.Add("SOURCE",new FieldObjectDefinition("SOURCE",typeof(string),14,false,40));
								ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),14,false,30));
								ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),13,false,22));
								ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,false,15));
								ret.Add("COMPANY_NAME",new FieldObjectDefinition("COMPANY_NAME",typeof(string),14,false,50));
								ret.Add("RUN_COMMENTS",new FieldObjectDefinition("RUN_COMMENTS",typeof(string),14,false,250));
								ret.Add("RUN_COMMENTS2",new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),14,false,250));
								// Set only after all 30 entries are added, so a read that sees
								// true never observes a half-filled list through this flag.
								retInit = true;
						} }}
				return ret;
			}
		}
	}
}

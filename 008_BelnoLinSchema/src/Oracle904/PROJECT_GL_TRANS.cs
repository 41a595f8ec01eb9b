/*
 * Describes the PROJECT_GL_TRANS table as an iTableObjectSchema: it reports version 9.0.4 on the
 * Oracle engine type, a fixed table name, and a map from column name to FieldObjectDefinition.
 * That map is built lazily in a static list on the first Fields read, guarded by a flag and a
 * lock. After that, the same list object is returned to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class PROJECT_GL_TRANS:iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion	{	get
		{
		    // A new ObjectVersion object is built on each read; its 9, 0, 4 and Oracle values
		    // match the Oracle904 namespace the class sits in.
		    return new ObjectVersion(
			9,
			0,
			4,
			EngineTypeEnum.Oracle);
		}
	    }
	    public string TableName	{	get
		{
		    return "PROJECT_GL_TRANS";
		}
	    }
	    /// <summary>
	    /// Static, so one list serves all instances of this class. SortedList orders entries by
	    /// key, so enumerating Fields yields BATCH_DATE before USER_ID rather than the order in
	    /// which the Adds below run.
	    /// </summary>
	    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Becomes true only after every Add below has run, and nothing sets it back to false.
	    /// </summary>
	    private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields	{	get {
		if (!retInit)
		{
			lock (ret)
			{
				// The second check inside the lock stops a thread that waited on the lock from
				// adding the same keys again. SortedList.Add would throw an ArgumentException on
				// the first duplicate key.
				if (!retInit)
				{
					// Each key repeats the name passed as the first constructor argument. The
					// fourth argument is true only for USER_ID and ID in this table.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(decimal),13,true,22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
					ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION",typeof(string),14,false,120));
					ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),13,false,22));
					ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,false,20));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string),14,false,15));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string),14,false,30));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),14,false,15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,false,15));
					ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),14,false,15));
					ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),14,false,30));
					ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof(string),14,false,20));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(string),14,false,15));
					ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),13,false,22));
					ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),13,false,22));
					ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION",typeof(string),14,false,80));
					ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",typeof(DateTime),6,false,7));
					ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE",typeof(string),14,false,8));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,5));
					ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID",typeof(string),14,false,5));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
					ret.Add("SOURCE", new FieldObjectDefinition("SOURCE",typeof(string),14,false,40));
					ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),14,false,30));
					ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),13,false,22));
					ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(string),14,false,15));
					ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME",typeof(string),14,false,50));
					ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS",typeof(string),14,false,250));
					ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2",typeof(string),14,false,250));
					retInit = true;
				}
			}
		}
		return ret; } }
	}
}

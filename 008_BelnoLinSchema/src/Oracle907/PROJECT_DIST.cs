/*
 * Describes the twenty-one columns of PROJECT_DIST for Oracle 9.0.7. Fields is the only member
 * that does work: on first read it locks the static list, rechecks the flag, adds every column and
 * sets the flag, so later reads return the same filled list without locking. TableName and
 * ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_DIST : iTableObjectSchema
	{
    	/// <summary>
    	/// Builds a new ObjectVersion each time it is read rather than caching one.
    	/// </summary>
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_DIST"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if(retInit == false)
    			{
    				lock(ret)
    				{
    					if(retInit == false)
    					{
							// Seven columns pass true: the first six added plus CURRENCY_ID
							// further down.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (int)FieldTypeEnum.String, true, 20));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), (int)FieldTypeEnum.String, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)FieldTypeEnum.Decimal, true, 22));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							// AMOUNT_TYPE is a String passing 2, while the single-character flags
							// POSTING_STATUS and NATIVE use FieldTypeEnum.Char with 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (int)FieldTypeEnum.String, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (int)FieldTypeEnum.String, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							// Both date columns, POSTING_DATE and CREATE_DATE, map to DateTime and
							// pass 7.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), (int)FieldTypeEnum.String, false, 3));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (int)FieldTypeEnum.String, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)FieldTypeEnum.String, false, 20));
							// Adding any key a second time would make SortedList.Add throw
							// ArgumentException, so every column name in this block must stay
							// unique.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
    						retInit = true;
    					}
    				}
    			}
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}

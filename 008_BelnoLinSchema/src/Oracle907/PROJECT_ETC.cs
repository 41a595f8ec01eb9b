/*
 * Gives the seven-column PROJECT_ETC layout for Oracle 9.0.7, filled once into a static sorted map
 * the first time Fields is read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class PROJECT_ETC : iTableObjectSchema
	{
    	public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		public String TableName { get { return "PROJECT_ETC"; } }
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
							// PROJECT_ID and ETC_VERSION_ID, the two passing true, come first; the
							// remaining five pass false.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), (int)FieldTypeEnum.String, true, 15));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), (int)FieldTypeEnum.Date, false, 7));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(String), (int)FieldTypeEnum.Char, false, 1));
							// ACCOUNT_YEAR and ACCOUNT_PERIOD are declared as typeof(decimal) with
							// 22, like every Decimal column in these classes, rather than as an
							// integer type.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), (int)FieldTypeEnum.Decimal, false, 22));
    						retInit = true;
    					}
    				}
    			}
    			// Sorted enumeration puts ACCOUNT_PERIOD before ACCOUNT_YEAR and LOCKED_FLAG ahead
    			// of PROJECT_ID.
    			return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}

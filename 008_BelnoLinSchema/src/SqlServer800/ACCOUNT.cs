/*
 * Supplies the schema of the ACCOUNT table for the SqlServer800 folder: its name, an 8.0.0 SQL
 * Server version and ten column definitions, with ID as the only key column. The definitions sit
 * in a static SortedList that Fields fills on its first read and then returns to every later
 * caller and instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    // Once the list is filled, readers skip the lock. Inside the lock retInit is
			    // tested again, so a thread that waited does not add the columns a second time,
			    // which SortedList.Add would reject with an exception.
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            ret.Add("ID",new	FieldObjectDefinition("ID",typeof(string),12,true,30));
			            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
			            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
			            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 10, false, 1));
			            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 12, false, 30));
			            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
			            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 10, false, 1));
			            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 10, false, 1));
			            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 10, false, 1));
			            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}

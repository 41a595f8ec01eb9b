/*
 * Supplies the ACCOUNT_CHG_LOG table schema: its name, version 8.0.0 for SQL Server and six
 * columns, in a static SortedList filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_CHG_LOG : iTableObjectSchema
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
				return "ACCOUNT_CHG_LOG";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			    if (retInit) return ret;
			    lock (ret)
			    {
			        if (!retInit)
			        {
			            // TRANSACTION_ID alone is the key, a decimal with type code 16 and size 5.
			            // ACCOUNT_ID is an ordinary column here, so one account can have many log
			            // rows.
			            ret.Add("TRANSACTION_ID",new	FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),16,true,5));
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,false,30));
			            ret.Add("CREATE_DATE",new	FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
			            ret.Add("FROM_TYPE",new	FieldObjectDefinition("FROM_TYPE",typeof(string),10,false,1));
			            ret.Add("TO_TYPE",new	FieldObjectDefinition("TO_TYPE",typeof(string),10,false,1));
			            ret.Add("USER_ID",new	FieldObjectDefinition("USER_ID",typeof(string),12,false,20));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}

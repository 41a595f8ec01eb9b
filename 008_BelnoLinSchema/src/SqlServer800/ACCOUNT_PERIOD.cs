/*
 * Supplies the ACCOUNT_PERIOD table schema: its name, version 8.0.0 for SQL Server and eight
 * columns, filled once into a static SortedList that Fields returns to all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_PERIOD : iTableObjectSchema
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
				return "ACCOUNT_PERIOD";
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
			            // The key is ACCT_YEAR, ACCT_PERIOD and SITE_ID, with SITE_ID added late.
			            // CALENDAR_ID is not part of it, so each site has at most one row per year
			            // and period.
			            ret.Add("ACCT_YEAR",new	FieldObjectDefinition("ACCT_YEAR",typeof(decimal),5,true,4));
			            ret.Add("ACCT_PERIOD",new	FieldObjectDefinition("ACCT_PERIOD",typeof(decimal),5,true,2));
			            ret.Add("STATUS",new	FieldObjectDefinition("STATUS",typeof(string),10,false,1));
			            // The three DateTime columns all use type code 4 and size 8, as do the
			            // other dates in this folder.
			            ret.Add("BEGIN_DATE",new	FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),4,false,8));
			            ret.Add("END_DATE",new	FieldObjectDefinition("END_DATE",typeof(DateTime),4,false,8));
			            ret.Add("STATUS_EFF_DATE",new	FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),4,false,8));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("CALENDAR_ID",new	FieldObjectDefinition("CALENDAR_ID",typeof(string),12,false,15));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}

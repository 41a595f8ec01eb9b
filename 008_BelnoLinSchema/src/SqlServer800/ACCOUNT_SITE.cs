/*
 * Supplies the ACCOUNT_SITE table schema: its name, version 8.0.0 for SQL Server and three
 * columns, in a static SortedList filled once by Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_SITE : iTableObjectSchema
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
				return "ACCOUNT_SITE";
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
			            // ACCOUNT_ID and SITE_ID form the key, so each account-site pair has
			            // exactly one IS_VIEWABLE value, a one-character string.
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("SITE_ID",new	FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
			            ret.Add("IS_VIEWABLE",new	FieldObjectDefinition("IS_VIEWABLE",typeof(string),10,false,1));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}

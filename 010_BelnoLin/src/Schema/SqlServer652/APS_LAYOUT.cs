/*
 * Provides the APS_LAYOUT definition for SQL Server 6.5.2, eight columns with only KEY flagged
 * true, created on the first read of Fields and reused from the static field afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using Synergy.Data;

namespace BelnoLin.Schema.SqlServer652
{
	public class APS_LAYOUT : iTableObjectSchema
	{
		#region static definitions
		private static SortedList<string,FieldObjectDefinition> ret;
		#endregion

		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "APS_LAYOUT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The null check runs on every read; only the first read builds the list, and
				// later reads return the cached one.
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("KEY",new FieldObjectDefinition("KEY",typeof(string),3,true,3));
					ret.Add("OUTPUT_TYPE",new FieldObjectDefinition("OUTPUT_TYPE",typeof(string),3,false,1));
					ret.Add("STYLE",new FieldObjectDefinition("STYLE",typeof(string),3,false,1));
					ret.Add("FIELD_DELIMITER",new FieldObjectDefinition("FIELD_DELIMITER",typeof(string),3,false,1));
					ret.Add("RECORD_DELIMITER",new FieldObjectDefinition("RECORD_DELIMITER",typeof(string),3,false,1));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
					// The two date columns share one pattern, DateTime with third argument 4 and
					// last argument 8; System is imported for this typeof(DateTime).
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
					ret.Add("LAST_RUN_DATE",new FieldObjectDefinition("LAST_RUN_DATE",typeof(DateTime),4,false,8));
				}
				return ret;
			}
		}




	}

}

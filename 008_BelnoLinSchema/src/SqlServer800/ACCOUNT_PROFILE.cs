/*
 * Supplies the ACCOUNT_PROFILE table schema: its name, version 8.0.0 for SQL Server and seven
 * columns, kept in a static SortedList built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class ACCOUNT_PROFILE : iTableObjectSchema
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
				return "ACCOUNT_PROFILE";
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
			            // ACCOUNT_TYPE and PROFILE_TYPE are one-character strings yet carry type
			            // code 12, where one-character flags elsewhere in this folder use 10.
			            ret.Add("ACCOUNT_TYPE",new	FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),12,true,1));
			            // The key spans ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID.
			            // START_ACCOUNT and END_ACCOUNT are plain 30-character columns, sized like
			            // ACCOUNT_ID.
			            ret.Add("PROFILE_ID",new	FieldObjectDefinition("PROFILE_ID",typeof(string),12,true,15));
			            ret.Add("START_ACCOUNT",new	FieldObjectDefinition("START_ACCOUNT",typeof(string),12,false,30));
			            ret.Add("END_ACCOUNT",new	FieldObjectDefinition("END_ACCOUNT",typeof(string),12,false,30));
			            ret.Add("PROFILE_TYPE",new	FieldObjectDefinition("PROFILE_TYPE",typeof(string),12,true,1));
			            ret.Add("ACCOUNT_ID",new	FieldObjectDefinition("ACCOUNT_ID",typeof(string),12,true,30));
			            ret.Add("PROFILE_AMOUNT",new	FieldObjectDefinition("PROFILE_AMOUNT",typeof(decimal),5,false,15));

			            retInit = true;
			        }
			    }
			    return ret;
		    }
		}

	}
}

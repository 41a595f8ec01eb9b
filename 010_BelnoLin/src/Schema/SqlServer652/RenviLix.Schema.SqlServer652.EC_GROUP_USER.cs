/*
 * Holds the EC_GROUP_USER table's schema: version, name and six columns in a static list filled on
 * the first Fields read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;


namespace BelnoLin.Schema.SqlServer652
{
	public class EC_GROUP_USER : iTableObjectSchema
	{

		private static SortedList<string, FieldObjectDefinition> ret;

		public  ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public  string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{

			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EC_ID, GROUP_TYPE and USER_ID are the three columns passed true; the others
					// pass false.
					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(string),22 ,true,15 ));
					ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof(string),22 ,true,2 ));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22 ,true,20 ));
					// IS_LEADER and USER_SIGNOFF pass 3 and 1, and CREATE_DATE is the only
					// DateTime column. In key order CREATE_DATE comes first and USER_SIGNOFF last.
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),3 ,false,1 ));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4 ,false,8 ));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),3 ,false,1 ));
				}
				return EC_GROUP_USER.ret;
			}

		}
	}
}

/*
 * Gives the SQL Server column list for GROUP_USER through iTableObjectSchema. It has a fixed name
 * and version tag, plus a static field map that is built once on first access and reused
 * afterwards.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "GROUP_USER";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// GROUP_ID and USER_ID are the only entries whose boolean argument is
							// true; the other three pass false.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)TypeNames.VarChar , true , 20 ));
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							// CREATE_DATE uses System.DateTime with size 8, while the SmallInt
							// columns around it use System.String with size 1.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}

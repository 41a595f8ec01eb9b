/*
 * Describes the SQL Server columns of HISTORY_DATA for iTableObjectSchema, with a fixed table name
 * and version tag. The column map is static, guarded by a lock and filled on first read. All eight
 * columns pass false as the boolean argument.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HISTORY_DATA : iTableObjectSchema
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
				return "HISTORY_DATA";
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
							// Each column name is both the map key and the first constructor
							// argument; changing one without the other leaves the key and the
							// definition's name out of step.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)TypeNames.VarChar , false , 20 ));
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), (int)TypeNames.VarChar , false , 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), (int)TypeNames.VarChar , false , 50 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							// PRIMARY_KEY is sized 254, while OLD_VALUE and NEW_VALUE below are
							// 255, all as System.String with TypeNames.VarChar.
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), (int)TypeNames.VarChar , false , 254 ));
							ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(System.String), (int)TypeNames.VarChar , false , 255 ));
							ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(System.String), (int)TypeNames.VarChar , false , 255 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}

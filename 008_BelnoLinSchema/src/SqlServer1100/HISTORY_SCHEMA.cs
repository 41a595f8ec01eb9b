/*
 * Supplies the SQL Server columns of HISTORY_SCHEMA for iTableObjectSchema. It has a constant name
 * and version tag, and five column definitions built into a shared static SortedList on the first
 * read of Fields.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HISTORY_SCHEMA : iTableObjectSchema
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
				return "HISTORY_SCHEMA";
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
							// Only TBL_NAME and COL_NAME pass true.
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), (int)TypeNames.VarChar , true , 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), (int)TypeNames.VarChar , true , 50 ));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							// PK_ORDER is declared as System.Decimal with TypeNames.Integer and
							// size 10, the same pairing IBT and IBT_BINARY use for their integer
							// columns.
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(System.Decimal), (int)TypeNames.Integer , false , 10 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}

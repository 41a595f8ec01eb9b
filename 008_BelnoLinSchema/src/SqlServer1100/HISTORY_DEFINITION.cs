/*
 * Provides the SQL Server column map of HISTORY_DEFINITION through iTableObjectSchema. The six
 * definitions are added once to a static SortedList under a lock, and the same list is returned to
 * every caller afterwards.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class HISTORY_DEFINITION : iTableObjectSchema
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
				return "HISTORY_DEFINITION";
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
							// TBL_NAME and COL_NAME both pass true; the remaining four pass false.
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), (int)TypeNames.VarChar , true , 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), (int)TypeNames.VarChar , true , 50 ));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							// FOR_INSERT, FOR_UPDATE and FOR_DELETE each pair System.String with
							// TypeNames.SmallInt and size 1.
							ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							// Set after the six Add calls, so later gets skip the lock and return
							// the list directly.
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}

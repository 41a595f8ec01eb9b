/*
 * Supplies the SQL Server column layout of the GROUPS table through iTableObjectSchema. TableName
 * and ObjectVersion return constants. Fields fills one static SortedList lazily under a lock, so
 * every GROUPS instance and every caller gets the same list, keyed by column name.
 */
using System;
using System.Web.Services;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class GROUPS : iTableObjectSchema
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
				return "GROUPS";
			}
		}


		/// <summary>
		/// Static, so all instances share it, and it doubles as the lock object. SortedList orders
		/// entries by key, so enumerating it yields columns alphabetically (APPROVAL_1 first,
		/// WORKFLOW_APPROVAL last), not in the order of the Add calls below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all fifteen columns are added; once it is true the outer check
		/// skips the lock.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// same keys again. SortedList.Add would throw ArgumentException on the
						// first duplicate key.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)TypeNames.VarChar , true , 15 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)TypeNames.VarChar , false , 80 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)TypeNames.DateTime , false , 8 ));
							// From here the flag columns pair System.String with
							// TypeNames.SmallInt and size 1; the CLR type and the type code are
							// passed independently.
							ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), (int)TypeNames.SmallInt , false , 1 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)TypeNames.VarChar , false , 15 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
			 
		}
	}
}

/*
 * Describes the PURC_GROUP_USER table for the Oracle engine at version 9, 0, 5. Fields fills a
 * static, name-keyed sorted list of six column definitions on its first read, under a lock, and
 * then returns that shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Purchasing group users object.
	/// </summary>
	public class PURC_GROUP_USER : iTableObjectSchema
	{
		#region iSchemaObject Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}
		#endregion
		#region iTableObjectSchema Members
		public string TableName
		{
			get
			{
				return "PURC_GROUP_USER";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// PURC_REQ_ID, GROUP_TYPE and USER_ID all pass true, so three of the
							// six columns carry the flag. GROUP_TYPE is a 2-character string.
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							// IS_LEADER and USER_SIGNOFF are one-character columns passing 11.
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
							// CREATE_DATE uses the same date definition, 6 and 7, as the date
							// columns in the project tables.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						}
						retInit = true;
					}
				}
				return ret;
			}
		}
		#endregion
	}
}

/*
 * Describes the GROUP_USER table for Oracle 9.0.0: GROUP_ID and USER_ID are flagged true, and
 * three more columns false, including CREATE_DATE typed as DateTime, which needs the System
 * import. The column list is built on the first Fields read and reused.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GROUP_USER

	public class GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GROUP_USER"; }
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
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20 ));
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1 ));
							// DateTime columns pass 6 and 7, unlike the 14 or 11 used by the
							// string columns here.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7 ));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}

	#endregion

}

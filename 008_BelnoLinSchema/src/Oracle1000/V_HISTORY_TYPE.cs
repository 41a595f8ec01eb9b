/*
 * Gives Fields for V_HISTORY_TYPE under Oracle as six column definitions kept in a static sorted
 * list. The first reader populates it inside a lock, and every later call returns the same object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_HISTORY_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_HISTORY_TYPE"; } }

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
							 // The Add order matters for neither lookups nor enumeration, since
							 // SortedList keeps keys sorted. CREATE_DATE, added fifth, comes first
							 // when enumerated, because "CREATE" sorts before "CREATO" of CREATOR.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							 ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(String), 14, false, 20));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

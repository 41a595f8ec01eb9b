/*
 * Supplies the eight Oracle columns of V_TASK_CATEGORY through Fields, a static name-keyed
 * SortedList shared across instances. The first reader adds the entries inside a lock after
 * rechecking retInit, and every later reader returns the list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_TASK_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_TASK_CATEGORY"; } }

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
							 // Only ID passes true as the fourth argument.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							 ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(String), 14, false, 15));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));
							 // NEWONCOMPLETE and RECORDHISTORY are Decimal entries with 13 and 22,
							 // like every Decimal column in these classes.
							 ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(Decimal), 13, false, 22));
							 ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(Decimal), 13, false, 22));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

/*
 * Gives the two-column REGION schema, tagged ObjectVersion(9, 0, 1, Oracle), created once in a
 * static SortedList on the first access to Fields.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class REGION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "REGION"; } }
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
							// ID is the only flagged entry and passes 2 as its last argument;
							// because SortedList orders its keys, DESCRIPTION comes before ID when
							// enumerated.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}

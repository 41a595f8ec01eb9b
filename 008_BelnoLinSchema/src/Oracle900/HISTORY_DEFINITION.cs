/*
 * Describes the HISTORY_DEFINITION table for Oracle 9.0.0: TBL_NAME and COL_NAME are flagged true,
 * and COL_TYPE and the three FOR_ columns false. Fields fills a static sorted list on first read
 * and hands the same list to every caller.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HISTORY_DEFINITION

	public class HISTORY_DEFINITION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HISTORY_DEFINITION"; }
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
						// A caller that waited on the lock finds retInit true here and leaves
						// without adding.
						if (!retInit)
						{
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 14, true, 50 ));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 14, true, 50 ));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), 14, false, 15 ));
							// The three FOR_ columns are strings passing 11 and 1, where the name
							// columns pass 14 and 50.
							ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(string), 11, false, 1 ));
							ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(string), 11, false, 1 ));
							ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(string), 11, false, 1 ));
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

/*
 * Lists the three GPSUMF columns for Oracle 9.0.0: GUBOID and GUBOVL flagged true and GUBODS
 * false, all strings passing 11 as the third argument.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region GPSUMF

	public class GPSUMF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "GPSUMF"; }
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
							ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(string), 11, true, 30 ));
							ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(string), 11, true, 15 ));
							ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(string), 11, false, 30 ));
							// Set only after all three adds, so a reader that still sees false
							// takes the locked path and rechecks there.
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

/*
 * Describes the HARMONIZED_TARIFF table for Oracle 9.0.0: HTS_CODE is flagged true, plus
 * DESCRIPTION and DUTY_PERCENT, the latter typed decimal with 13 and 22 as its number arguments.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
	#region HARMONIZED_TARIFF

	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HARMONIZED_TARIFF"; }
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
						// Prevents a second fill by a caller that waited on the lock; SortedList
						// rejects a repeated HTS_CODE key with an exception.
						if (!retInit)
						{
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, true, 20 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80 ));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22 ));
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

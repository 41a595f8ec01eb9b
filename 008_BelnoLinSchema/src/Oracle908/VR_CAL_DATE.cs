/*
 * Holds the VR_CAL_DATE table for the 9.0.8 Oracle set as five column definitions loaded once into
 * a static sorted list. Unlike every other class here, no entry passes true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class VR_CAL_DATE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_CAL_DATE"; } }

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
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime), 6, false, 7));
							// CAL_YEAR is Decimal with 13 and 22, while the day, week, month and
							// quarter entries are DateTime with 6 and 7.
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

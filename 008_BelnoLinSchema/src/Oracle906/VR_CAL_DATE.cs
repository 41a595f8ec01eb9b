/*
 * Describes the VR_CAL_DATE table for iTableObjectSchema callers. It gives a constant name, an
 * Oracle 9.0.6 version tag and a five-column map, held in a static SortedList that is filled once
 * under a lock.
 */
using System;
using System.Collections.Generic;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This schema object corresponds to the VR_CAL_DATE object.
	/// </summary>
	public class VR_CAL_DATE:iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "VR_CAL_DATE";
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
							// Every entry here passes false as the boolean argument. CAL_DAY to
							// CAL_QUARTER are DateTime with 6 and 7, while CAL_YEAR alone is
							// Decimal with 13 and 22.
							ret.Add("CAL_DAY", new FieldObjectDefinition("CAL_DAY", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_WEEK", new FieldObjectDefinition("CAL_WEEK", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_MONTH", new FieldObjectDefinition("CAL_MONTH", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_QUARTER", new FieldObjectDefinition("CAL_QUARTER", typeof(System.DateTime), 6, false, 7));
							ret.Add("CAL_YEAR", new FieldObjectDefinition("CAL_YEAR", typeof(System.Decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}

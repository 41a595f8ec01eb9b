/*
 * Describes the EQUIP_PROFILE table for Oracle 9.0.0. Its six columns are added once, under a
 * lock, to a static sorted list that every instance shares, and each read of Fields returns that
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_PROFILE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_PROFILE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// PROFILE_ID and EQUIP_ID are both passed true, and they match the
								// type and last values of the like-named columns in
								// EQUIP_PM_PROFILE and EQUIPMENT.
								ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
								ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
								ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 6, false, 7));
								// The three decimal columns use 13 and 22, and LAST_DATE above is
								// the only DateTime column.
								ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 13, false, 22));
								ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 13, false, 22));
								ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}

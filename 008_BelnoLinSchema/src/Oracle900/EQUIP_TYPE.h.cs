/*
 * Describes the EQUIP_TYPE table for Oracle 9.0.0 as two columns. They are filled once into a
 * static sorted list under a lock and returned unchanged on every read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_TYPE : iTableObjectSchema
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
				return "EQUIP_TYPE";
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
								// ID is passed true and ends with 15, the same last value as
								// TYPE_ID in EQUIP_MODEL and EQUIPMENT.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}

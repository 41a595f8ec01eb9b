/*
 * Describes the SCREEN_SIZE table for Oracle 9.0.7: a fixed name and version, plus a static map of
 * five column definitions filled on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SCREEN_SIZE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
      }
    }

    public string TableName 
    {
      get 
      {
        return "SCREEN_SIZE";
      }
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
							// No entry here passes true as the fourth argument; the sorted map
							// enumerates ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 30));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, false, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, false, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 100));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							// Flipped only after the last Add, so the unlocked check never returns
							// a partial map.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}

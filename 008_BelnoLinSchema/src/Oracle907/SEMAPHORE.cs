/*
 * Describes the SEMAPHORE table for Oracle 9.0.7: a fixed name and version, plus a three-entry
 * column map (ID, DESCRIPTION and EVENT_NO) built once and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SEMAPHORE : iTableObjectSchema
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
        return "SEMAPHORE";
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
							// Only ID passes true; sorted enumeration yields DESCRIPTION,
							// EVENT_NO, ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returned directly, so callers share, and can alter, this one list.
				return ret;
			}
		}

  }
}

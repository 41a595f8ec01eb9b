/*
 * Describes the SECURITY_CLASS table for Oracle 9.0.7, whose Fields map holds a single CODE entry,
 * added once under a lock and shared across instances.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SECURITY_CLASS : iTableObjectSchema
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
        return "SECURITY_CLASS";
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Every call, including the first, returns this one static list rather than a
				// copy.
				return ret;
			}
		}

  }
}

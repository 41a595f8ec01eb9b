/*
 * Describes the SALES_TAX_GROUP table for Oracle 9.0.7, pairing its table name and version with a
 * static two-entry column map built once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SALES_TAX_GROUP : iTableObjectSchema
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
        return "SALES_TAX_GROUP";
      }
    }

		/// <summary>
		/// Static, so every instance of this class shares and returns the same list, and a change
		/// made by one caller is seen by all.
		/// </summary>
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}

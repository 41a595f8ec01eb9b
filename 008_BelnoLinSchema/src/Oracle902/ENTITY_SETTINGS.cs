/*
 * Defines the three columns of ENTITY_SETTINGS through iTableObjectSchema. They are stored in a
 * static SortedList that Fields fills once under a lock and then returns to every instance.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class ENTITY_SETTINGS : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "ENTITY_SETTINGS";}
		}

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!(retInit))
        {
          lock (ret)
          {
            if (!(retInit))
            {
              // ENTITY_ID and NAME both carry true. SETTING_VALUE is the only entry with false,
              // and its last argument is 250.
              ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
              ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
              ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
		#endregion
		public ENTITY_SETTINGS()
    {
    }
  }
}

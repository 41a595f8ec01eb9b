/*
 * Defines the five columns of ENUM_CODES through iTableObjectSchema. They are held in a static
 * SortedList that the first Fields read fills once under a lock and that every instance then
 * shares.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class ENUM_CODES : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "ENUM_CODES";}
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
              // Four of the five entries carry true: TABLE_NAME, COLUMN_NAME, LANGUAGE_ID and
              // ENUM_VALUE. ENUM_VALUE is added after ENUM_TEXT, but the list sorts by key, so
              // that Add order does not affect enumeration.
              ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 20));
              ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 20));
              ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
              ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 14, false, 40));
              ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 14, true, 20));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
		#endregion
		public ENUM_CODES()
    {
    }
  }
}

/*
 * Defines the four columns of EMPLOYEE_SITE through iTableObjectSchema. They are held in a static
 * SortedList that Fields fills on its first read under a lock and returns to every instance
 * afterwards.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class EMPLOYEE_SITE : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "EMPLOYEE_SITE";}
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
              // SITE_ID and EMPLOYEE_ID both carry true. EMPLOYEE_SITE_VIEW defines these same
              // four columns with identical arguments, except that all its booleans are false.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
              ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));
              ret.Add("BASE_PAY_RATE", new FieldObjectDefinition("BASE_PAY_RATE", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // The same shared list goes to every caller.
        return ret;
      }
    }
		#endregion
		public EMPLOYEE_SITE()
    {
    }
  }
}

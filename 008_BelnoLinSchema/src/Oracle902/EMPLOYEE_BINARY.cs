/*
 * Defines the four columns of EMPLOYEE_BINARY through iTableObjectSchema. They are kept in a
 * static SortedList that the first Fields read fills once under a lock and that every instance
 * then shares.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "EMPLOYEE_BINARY";}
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
              // EMPLOYEE_ID and TYPE are the two entries carrying true; EMPLOYEE_ID uses the same
              // 14 and 15 as ID in EMPLOYEE.
              ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // The byte[] column is defined with 2 and a last argument of 0.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
		#endregion
		public EMPLOYEE_BINARY()
    {
    }
  }
}

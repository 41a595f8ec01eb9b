/*
 * Defines the seven columns of ECN_WO_BINARY for iTableObjectSchema callers. The definitions sit
 * in a static SortedList that the first Fields read fills once under a lock and that every later
 * read returns unchanged.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class ECN_WO_BINARY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "ECN_WO_BINARY";}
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
              // The first four definitions match those in ECN_REQUIREMENT and ECN_WORKORDER. TYPE
              // is the fifth entry here carrying true.
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // BITS is typed byte[] with 2 and a last argument of 0. Because the list sorts by
              // key, enumeration yields BITS, BITS_LENGTH, ECN_ENTRY_NO, ECN_ID, LINE_NO, TYPE,
              // then WORKORDER_SUB_ID.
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
		public ECN_WO_BINARY()
    {
    }
  }
}

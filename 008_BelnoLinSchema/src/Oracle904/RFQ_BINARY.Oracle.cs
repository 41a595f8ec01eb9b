/*
 * Describes RFQ_BINARY for the 9.0.4 Oracle engine. Fields builds a static four-entry SortedList
 * on first use, guarded by retInit and a lock on the list, and returns it shared across instances.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class RFQ_BINARY : iTableObjectSchema
  {
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public ObjectVersion ObjectVersion
    {
		get {
      return new BelnoLin.Schema.ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
    }
    }

    public string TableName
    {
      get {
        return @"RFQ_BINARY";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            // Re-checked under the lock. In key order the entries come out as BITS, BITS_LENGTH,
            // RFQ_ID, TYPE.
            if (!retInit)
            {
              ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // BITS is the only byte[] entry here and the only one passed 0 as the last argument.
              // BITS_LENGTH is a separate decimal entry.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;

      }
    }

    #region constructors and destructor


    public RFQ_BINARY()
    {
    }
    #endregion

  }
}

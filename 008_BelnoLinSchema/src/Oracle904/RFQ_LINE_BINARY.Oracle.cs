/*
 * Gives the RFQ_LINE_BINARY columns for the 9.0.4 Oracle engine. Fields fills a static five-entry
 * list once under a lock and returns it to every caller.
 */
namespace BelnoLin.Schema.Oracle904 {
  
  public class RFQ_LINE_BINARY : iTableObjectSchema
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
        return @"RFQ_LINE_BINARY";
      }
    }
    
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get {

        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              // RFQ_ID, RFQ_LINE_NO and TYPE take true as the fourth argument, one more entry than
              // in RFQ_BINARY, which has no line-number column.
              ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
              ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // BITS is the one byte[] entry and is passed 0 as the last argument. BITS_LENGTH
              // sits beside it as a decimal entry.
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


    public RFQ_LINE_BINARY()
    {
    }
    #endregion

  }
}

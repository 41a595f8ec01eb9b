namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PURC_LINE_BINARY</Summary>
  
  public class PURC_LINE_BINARY : iTableObjectSchema
  {
    ///<summary>
    /// What version of Synergy Enterprise this Schema is defined for.
    ///</summary>
    public ObjectVersion ObjectVersion
    {
      get 
      {
        return new ObjectVersion(8, 0,0,EngineTypeEnum.Oracle);
      }
    } 
    
    ///<summary>
    /// Name of the database table in the manager data store.
    ///</summary>
    public string TableName
    {
      get 
      {
        return "PURC_LINE_BINARY";
      }
    }
    
    /// <summary>
    /// This static list is shared by all instances and used as the lock.
    /// </summary>
    private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
    private static bool retInit = false;
    
    ///<summary>
    /// Array of fields in the database.
    ///</summary>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
      get 
      {
        // The double check means the columns are added once only, since a repeated Add would
        // throw.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE form a three-part key. The result is
              // one binary row per order line per TYPE.
              ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID",typeof(string), 14, true, 15));
              ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition(@"PURC_ORDER_LINE_NO",typeof(decimal), 13, true, 22));
              ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof(string), 11, true, 1));
              // BITS is the only byte array column and has size 0. BITS_LENGTH carries its length.
              ret.Add(@"BITS",new FieldObjectDefinition(@"BITS",typeof(byte[]), 2, false, 0));
              ret.Add(@"BITS_LENGTH",new FieldObjectDefinition(@"BITS_LENGTH",typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // The shared list is returned directly.
        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PURC_HISTORY</Summary>
  
  public class PURC_HISTORY : iTableObjectSchema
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
        return "PURC_HISTORY";
      }
    }
    
    /// <summary>
    /// This static list is shared by all instances and also used as the lock.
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
        // The double check keeps the fill to one run, because SortedList.Add throws on a repeated
        // key.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // PURC_REQ_ID and TYPE together form the key, so each request holds at most one row
              // per TYPE.
              ret.Add(@"PURC_REQ_ID",new FieldObjectDefinition(@"PURC_REQ_ID",typeof(string), 14, true, 15));
              ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE",typeof(string), 11, true, 1));
              // BITS is a byte array with size 0, unlike every other column. Its length is held
              // separately in BITS_LENGTH.
              ret.Add(@"BITS",new FieldObjectDefinition(@"BITS",typeof(byte[]), 2, false, 0));
              ret.Add(@"BITS_LENGTH",new FieldObjectDefinition(@"BITS_LENGTH",typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // The shared instance is returned.
        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PRORATED_LABOR_TX</Summary>
  
  public class PRORATED_LABOR_TX : iTableObjectSchema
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
        return "PRORATED_LABOR_TX";
      }
    }
    
    /// <summary>
    /// This static list is shared across instances and also used as the lock.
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
        // The list is filled once under double-checked locking, because SortedList.Add throws if a
        // key is added twice.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // PRORATE_ID and TRANSACTION_ID are both flagged as keys, so a row is identified
              // only by the pair. Neither column alone identifies a row.
              ret.Add(@"PRORATE_ID",new FieldObjectDefinition(@"PRORATE_ID",typeof(decimal), 13, true, 22));
              ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID",typeof(decimal), 13, true, 22));
              ret.Add(@"PRORATE_TYPE",new FieldObjectDefinition(@"PRORATE_TYPE",typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        // The shared list itself is returned.
        return ret;
      }
    }
  }
}

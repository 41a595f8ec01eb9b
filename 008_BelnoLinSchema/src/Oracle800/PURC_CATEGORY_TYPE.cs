namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PURC_CATEGORY_TYPE</Summary>
  
  public class PURC_CATEGORY_TYPE : iTableObjectSchema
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
        return "PURC_CATEGORY_TYPE";
      }
    }
    
    /// <summary>
    /// This static list is shared by all instances and serves as the lock for the one-time fill.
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
        // The double check stops a concurrent second fill, which would throw on a duplicate key.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // CODE is the key column. DESCRIPTION is the only other column.
              ret.Add(@"CODE",new FieldObjectDefinition(@"CODE",typeof(string), 14, true, 15));
              ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string), 14, false, 80));
              retInit = true;
            }
          }
        }
        // The shared instance is returned, so callers must not change it.
        return ret;
      }
    }
  }
}

namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PROJECT_TYPE</Summary>
  
  public class PROJECT_TYPE : iTableObjectSchema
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
        return "PROJECT_TYPE";
      }
    }
    
    /// <summary>
    /// This static list is shared by all instances and doubles as the lock for its one-time fill.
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
        // The double check means the three Add calls run once only. Repeating them would throw on
        // the duplicate keys.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // CODE is the key column. The other two are plain attributes.
              ret.Add(@"CODE",new FieldObjectDefinition(@"CODE",typeof(string), 14, true, 15));
              ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(string), 14, false, 80));
              ret.Add(@"USE_FOR_COMMERCIAL",new FieldObjectDefinition(@"USE_FOR_COMMERCIAL",typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        // The shared list is returned, so callers must not modify it.
        return ret;
      }
    }
  }
}

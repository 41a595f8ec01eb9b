namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PROJECT_STATUS</Summary>
  
  public class PROJECT_STATUS : iTableObjectSchema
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
        return "PROJECT_STATUS";
      }
    }
    
    /// <summary>
    /// This static list is shared by all instances and also serves as the lock. It is filled once
    /// with the table's single column.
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
        // The unlocked check avoids taking the lock once the list is filled. The locked check
        // stops a second thread from adding CODE twice, which SortedList.Add would reject.
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // CODE is both the key and the only column.
              ret.Add(@"CODE",new FieldObjectDefinition(@"CODE",typeof(string), 14, true, 15));
              retInit = true;
            }
          }
        }
        // The shared list is returned directly, so changes a caller makes reach every user.
        return ret;
      }
    }
  }
}

/*
 * Describes the PURC_GROUP_USER table for Oracle at object version 8.0.0. Fields builds its static
 * six-column list once under a lock and returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PURC_GROUP_USER</Summary>
  
  public class PURC_GROUP_USER : iTableObjectSchema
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
        return "PURC_GROUP_USER";
      }
    }
    
    private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
    private static bool retInit = false;
    
    ///<summary>
    /// Array of fields in the database.
    ///</summary>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
      get 
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              
              // PURC_REQ_ID, GROUP_TYPE and USER_ID pass true as the fourth argument, unlike the
              // three columns after them. Enumeration follows sorted key order, so CREATE_DATE
              // comes first.
              ret.Add(@"PURC_REQ_ID",new FieldObjectDefinition(@"PURC_REQ_ID",typeof(string), 14, true, 15));
              ret.Add(@"GROUP_TYPE",new FieldObjectDefinition(@"GROUP_TYPE",typeof(string), 14, true, 2));
              ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(string), 14, true, 20));
              ret.Add(@"IS_LEADER",new FieldObjectDefinition(@"IS_LEADER",typeof(string), 11, false, 1));
              ret.Add(@"USER_SIGNOFF",new FieldObjectDefinition(@"USER_SIGNOFF",typeof(string), 11, false, 1));
              ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime), 6, false, 7));
              // Set last, after the sixth Add, so the outer check lets readers skip the lock only
              // once the list is complete.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}

/*
 * Declares the six columns of the IBT_SYNC table for SQL Server 11. The map is a static SortedList
 * that the first read of Fields fills once under a lock. All instances and all later calls share
 * and return that list.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_SYNC : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_SYNC";}}
  
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;


    #endregion

    #region Properties

    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // EVENT_ID is the only column passed true as the boolean argument. It is an Int on
              // the server but carries Decimal as its CLR type, with size 10.
              ret.Add("EVENT_ID",
                new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, true, 10));

              // TYPE and EXCEPTION are single NChar characters whose CLR type is String.
              ret.Add("TYPE",
                new FieldObjectDefinition("TYPE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));

              ret.Add("CREATE_DATE",
                new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));

              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("EXCEPTION",
                new FieldObjectDefinition("EXCEPTION",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));

              // SUBSCRIPTIONS is an Int column with CLR type Decimal.
              ret.Add("SUBSCRIPTIONS",
                new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));



              retInit = true;
                  
            }
        // Returns the shared static list itself, not a copy.
        return ret;
      }

    }
    
    #endregion
  }
}

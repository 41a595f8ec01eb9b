/*
 * Declares the five columns of the INDIRECT table for SQL Server 11. The map is a static
 * SortedList, filled once on the first read of Fields under a double-checked lock and then shared
 * by all callers.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class INDIRECT : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "INDIRECT";}}
  
    /// <summary>
    /// All instances share this list. Fields returns it directly, so any change a caller makes to
    /// it is global.
    /// </summary>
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
              // ID is the only column passed true as the boolean argument.
              ret.Add("ID",
                new FieldObjectDefinition("ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              ret.Add("DESCRIPTION",
                new FieldObjectDefinition("DESCRIPTION",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              // GL_ACCOUNT_ID is sized 30, the same size that INDIRECT_DETAIL uses for its account
              // columns.
              ret.Add("GL_ACCOUNT_ID",
                new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              // INDIRECT_CODE and ACTIVE are single NChar characters with CLR type String.
              ret.Add("INDIRECT_CODE",
                new FieldObjectDefinition("INDIRECT_CODE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));

              ret.Add("ACTIVE",
                new FieldObjectDefinition("ACTIVE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, false, 1));



              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}

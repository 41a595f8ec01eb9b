/*
 * Declares the seventeen columns of the INDIRECT_DETAIL table for SQL Server 11. The columns cover
 * a transaction and distribution pair, four cost amounts, a reference and currency, and eight
 * account columns. The account columns form a debit and credit pair for each cost kind. The map is
 * a static SortedList filled once, under a lock, on the first read of Fields, and the same list is
 * returned to every caller afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class INDIRECT_DETAIL : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "INDIRECT_DETAIL";}}
  
    /// <summary>
    /// This single static map is shared by every instance and handed out unchanged by Fields.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// This flag is set only after all seventeen Adds. The second check inside the lock keeps a
    /// waiting thread from repeating them, since SortedList.Add throws on a duplicate key.
    /// </summary>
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
              // TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three columns passed true as the
              // boolean argument.
              ret.Add("TRANSACTION_ID",
                new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, true, 10));

              // DIST_NO is a SmallInt with size 5, the digit count of 32767. Its CLR type is
              // Decimal.
              ret.Add("DIST_NO",
                new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.SmallInt, true, 5));

              // The four ACT_ cost columns are Decimal with size 23.
              ret.Add("ACT_MATERIAL_COST",
                new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              ret.Add("ACT_LABOR_COST",
                new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              ret.Add("ACT_BURDEN_COST",
                new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              ret.Add("ACT_SERVICE_COST",
                new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              ret.Add("REFERENCE",
                new FieldObjectDefinition("REFERENCE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              // CURRENCY_ID is added after REFERENCE but is passed true like the first two
              // columns. Its place in the Add sequence does not affect lookup or enumeration order
              // in the SortedList.
              ret.Add("CURRENCY_ID",
                new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              // The DR_ columns and the CR_ columns each cover material, labour, burden and
              // service in the same order, and all eight are NVarChar of size 30.
              ret.Add("DR_MAT_GL_ACCT_ID",
                new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("DR_LAB_GL_ACCT_ID",
                new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("DR_BUR_GL_ACCT_ID",
                new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("DR_SER_GL_ACCT_ID",
                new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CR_MAT_GL_ACCT_ID",
                new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CR_LAB_GL_ACCT_ID",
                new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CR_BUR_GL_ACCT_ID",
                new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              ret.Add("CR_SER_GL_ACCT_ID",
                new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));



              retInit = true;
                  
            }
        // Returns the shared static list itself. A caller that edits the result changes it for
        // everyone.
        return ret;
      }

    }
    
    #endregion
  }
}

/*
 * Declares the eight columns of the INBOX_ERROR table for SQL Server 11. Every column name starts
 * with C_. The map is a static SortedList that is filled once, under a lock, on the first read of
 * Fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class INBOX_ERROR : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "INBOX_ERROR";}}
  
    /// <summary>
    /// Because the list is static, it is shared by every instance. Fields returns this same object
    /// each time.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;


    #endregion

    #region Properties

    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        // The unlocked check skips the lock after initialisation. The locked check prevents a
        // second round of Adds, which would throw on the duplicate keys.
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // None of the eight columns here is passed true as the boolean argument.
              ret.Add("C_BOD_TYPE",
                new FieldObjectDefinition("C_BOD_TYPE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 100));

              ret.Add("C_DOCUMENT_ID",
                new FieldObjectDefinition("C_DOCUMENT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 100));

              ret.Add("C_STATUS",
                new FieldObjectDefinition("C_STATUS",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 30));

              // C_FAILURE_CODE is the only numeric column. It is an Int mapped to Decimal, with
              // size 10.
              ret.Add("C_FAILURE_CODE",
                new FieldObjectDefinition("C_FAILURE_CODE",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              // C_FAILURE_MESSAGE is the largest column at 500 characters, followed by
              // C_RETRY_TRIGGER at 250.
              ret.Add("C_FAILURE_MESSAGE",
                new FieldObjectDefinition("C_FAILURE_MESSAGE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 500));

              ret.Add("C_RETRY_TRIGGER",
                new FieldObjectDefinition("C_RETRY_TRIGGER",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 250));

              ret.Add("C_RETRY_KEY",
                new FieldObjectDefinition("C_RETRY_KEY",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 100));

              // C_CREATE_DATE is a DateTime with size 8.
              ret.Add("C_CREATE_DATE",
                new FieldObjectDefinition("C_CREATE_DATE",typeof(System.DateTime),
                (Int32) System.Data.SqlDbType.DateTime, false, 8));



              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}

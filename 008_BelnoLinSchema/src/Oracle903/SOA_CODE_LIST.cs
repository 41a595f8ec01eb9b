/*
 * Describes the Oracle 9.0.3 SOA_CODE_LIST table with ten column definitions, built into a static,
 * shared SortedList the first time Fields is read. A second check inside the lock keeps concurrent
 * first reads from adding the same keys twice.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SOA_CODE_LIST : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SOA_CODE_LIST"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // LIST_ID, AGENCY_ID and CODE pass true for the boolean flag; the remaining seven
              // columns pass false.
              ret.Add( "LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 10));
              ret.Add( "CODE", new FieldObjectDefinition("CODE", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(String), (int) FieldTypeEnum.stCString, false, 64));
              ret.Add( "CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              // STATUS here is a 15-character string, not a one-character flag as in SITE, so the
              // same column name can carry a different field type in each table.
              ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              // EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE are the three date columns, each
              // stDateTime with size 7.
              ret.Add( "EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              ret.Add( "EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              // READ_ONLY is this table's only flag column.
              ret.Add( "READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              retInit = true;
            }
          }
        }
        return ret; 
      } 
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public SOA_CODE_LIST () {}

  }
}

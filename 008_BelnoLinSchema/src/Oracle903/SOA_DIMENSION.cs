/*
 * Describes the Oracle 9.0.3 SOA_DIMENSION table with eleven column definitions kept in a static
 * SortedList. The Fields getter fills the list on first access inside a lock guarded by retInit,
 * and every later read returns the same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SOA_DIMENSION : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SOA_DIMENSION"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // ID and AGENCY_ID pass true for the boolean flag. ID is a 100-character string
              // here, unlike the 15-character ID in SITE.
              ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 10));
              // TYPE is a one-character stBoolean column described with CLR type String.
              ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(String), (int) FieldTypeEnum.stCString, false, 64));
              ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              ret.Add( "EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              ret.Add( "READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(String), (int) FieldTypeEnum.stBoolean, false, 1));
              // SEQUENCE_NO is the only decimal column, using size 22 like the decimal columns in
              // the other tables of this namespace.
              ret.Add( "SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), (int) FieldTypeEnum.stDecimal, false, 22));
              // CREATE_DATE is added last, but because the list sorts by key it still enumerates
              // before DESCRIPTION and EFFECTIVE_DATE.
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
    
    public SOA_DIMENSION () {}

  }
}

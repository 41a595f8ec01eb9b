/*
 * Describes the Oracle 9.0.3 SOA_CODE_MAP table as five column definitions in a static SortedList.
 * The Fields getter fills the list once under a lock, and all instances share it.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SOA_CODE_MAP : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SOA_CODE_MAP"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // The first four columns pass true for the boolean flag. LIST_ID and AGENCY_ID have
              // the same names and widths (100 and 10) as in SOA_CODE_LIST.
              ret.Add( "LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 10));
              ret.Add( "SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(String), (int) FieldTypeEnum.stCString, true, 50));
              // VE_CODE_DESC is the only column that passes false.
              ret.Add( "VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              retInit = true;
            }
          }
        }
        return ret; 
      } 
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public SOA_CODE_MAP () {}

  }
}

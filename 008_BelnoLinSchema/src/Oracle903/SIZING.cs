/*
 * Describes the Oracle 9.0.3 SIZING table as a constant name and version plus six column
 * definitions. The definitions are built lazily into a static SortedList that every instance
 * shares, and the Fields getter fills it once under a double-checked lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SIZING : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SIZING"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // The first four columns, USER_ID (20), PROGRAM_ID (80), SECTION (100) and ENTRY
              // (100), pass true for the boolean flag; VALUE and MODIFY_DATE pass false.
              ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 20));
              ret.Add( "PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 80));
              ret.Add( "SECTION", new FieldObjectDefinition("SECTION", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "ENTRY", new FieldObjectDefinition("ENTRY", typeof(String), (int) FieldTypeEnum.stCString, true, 100));
              ret.Add( "VALUE", new FieldObjectDefinition("VALUE", typeof(String), (int) FieldTypeEnum.stCString, false, 100));
              // MODIFY_DATE is the only column here that is not a string.
              ret.Add( "MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), (int) FieldTypeEnum.stDateTime, false, 7));
              retInit = true;
            }
          }
        }
        return ret; 
      } 
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public SIZING () {}

  }
}

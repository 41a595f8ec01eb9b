/*
 * Describes the Oracle 9.0.3 SLS_TAX_GRP_TAX table as two string columns held in a static
 * SortedList. The Fields getter fills the list on first use under a lock and returns it unchanged
 * afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SLS_TAX_GRP_TAX : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SLS_TAX_GRP_TAX"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // Both columns are 15-character strings and both pass true for the boolean flag, so
              // no column in this table has it false.
              ret.Add( "SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 15));
              ret.Add( "SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 15));
              retInit = true;
            }
          }
        }
        return ret; 
      } 
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public SLS_TAX_GRP_TAX () {}

  }
}

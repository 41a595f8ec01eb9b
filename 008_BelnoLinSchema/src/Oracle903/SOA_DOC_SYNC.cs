/*
 * Describes the Oracle 9.0.3 SOA_DOC_SYNC table as seven column definitions in a static
 * SortedList. The Fields getter builds the list once under a lock and then returns it as the same
 * shared object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SOA_DOC_SYNC : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SOA_DOC_SYNC"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // EVENT_ID is the only column that passes true for the boolean flag. Unlike the
              // string key columns in the neighbouring tables, it is a Decimal with size 22.
              ret.Add( "EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int) FieldTypeEnum.stDecimal, true, 22));
              ret.Add( "PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(String), (int) FieldTypeEnum.stCString, false, 15));
              ret.Add( "TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), (int) FieldTypeEnum.stCString, false, 30));
              ret.Add( "KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              // ACTION_CODE and STATUS are three-character strings.
              ret.Add( "ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(String), (int) FieldTypeEnum.stCString, false, 3));
              ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int) FieldTypeEnum.stCString, false, 3));
              // CREATE_DATE is the table's single date column.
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
    
    public SOA_DOC_SYNC () {}

  }
}

/*
 * Describes the Oracle 9.0.3 SITE_SETTINGS table as three column definitions in a static
 * SortedList. The list is filled once, on the first Fields read under a lock on that list, and is
 * then returned as the same shared object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
  public class SITE_SETTINGS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

    public string TableName { get { return "SITE_SETTINGS"; } }
    public SortedList<string, FieldObjectDefinition> Fields { 
    
      get { 
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // SITE_ID and NAME both pass true for the boolean flag and SETTING_VALUE passes
              // false; SETTING_VALUE holds up to 250 characters.
              ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int) FieldTypeEnum.stCString, true, 15));
              ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(String), (int) FieldTypeEnum.stCString, true, 50));
              ret.Add( "SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(String), (int) FieldTypeEnum.stCString, false, 250));
              retInit = true;
            }
          }
        }
        return ret; 
      } 
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    
    public SITE_SETTINGS () {}

  }
}

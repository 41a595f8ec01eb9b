/*
 * Sets out the EXTRA_JOIN table for the Oracle 9.0.4 engine, with its five columns placed into a
 * static sorted map on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class EXTRA_JOIN : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EXTRA_JOIN"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// PARENT, CHILD and NAME are the three columns given true as the fourth argument.
				ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(System.String), (EnumFieldType)14, true, 20));	//String Column.  14=Varchar2
				ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(System.String), (EnumFieldType)14, true, 20));	//String Column.  14=Varchar2
				// ADDTL_WHERE and CHILD_COLUMNS both carry 2000 as the last argument, against 20
				// for the other three.
				ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(System.String), (EnumFieldType)14, false, 2000));	//String Column.  14=Varchar2
				// NAME is added after ADDTL_WHERE, but the sorted list reorders by key, so
				// enumeration yields ADDTL_WHERE, CHILD, CHILD_COLUMNS, NAME, PARENT.
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (EnumFieldType)14, true, 20));	//String Column.  14=Varchar2
				ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(System.String), (EnumFieldType)14, false, 2000));	//String Column.  14=Varchar2
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}

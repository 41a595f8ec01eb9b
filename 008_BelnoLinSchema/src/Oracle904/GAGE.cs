/*
 * Provides the GAGE table definition for Oracle 9.0.4: a constant name and version, plus four
 * column entries loaded once into a static sorted map on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class GAGE : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "GAGE"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// GAGE_ID is the only column flagged true in the fourth argument.
				ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), (EnumFieldType)14, true, 15));	//String Column.  14=Varchar2
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (EnumFieldType)14, false, 40));	//String Column.  14=Varchar2
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				// SERIALNUM_REQD is the only Char column here; TYPE is Varchar2 with 15, unlike
				// the Char TYPE columns of the event tables.
				ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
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

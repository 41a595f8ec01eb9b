/*
 * Supplies the EVENT_TRIGGER table definition under the Oracle 9.0.4 version tag. Callers read
 * TableName and ObjectVersion as constants, and Fields for a sorted map from column name to
 * FieldObjectDefinition. The map is static: the first read of Fields fills it with sixteen entries
 * inside a lock and sets retInit last, and every later read returns the same map.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Holds no instance state; any number of instances share the static list below.
	/// </summary>
	public class EVENT_TRIGGER : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EVENT_TRIGGER"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// ID is the only one of the sixteen columns with true as the fourth argument.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), (EnumFieldType)14, false, 30));	//String Column.  14=Varchar2
				ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), (EnumFieldType)14, false, 5));	//String Column.  14=Varchar2
				ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), (EnumFieldType)14, false, 3));	//String Column.  14=Varchar2
				ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				// SENDER, SUBJECT and RECIPIENT share a last argument of 128, the largest among
				// this table's string columns.
				ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(System.String), (EnumFieldType)14, false, 128));	//String Column.  14=Varchar2
				ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), (EnumFieldType)14, false, 128));	//String Column.  14=Varchar2
				ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(System.String), (EnumFieldType)14, false, 128));	//String Column.  14=Varchar2
				ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (EnumFieldType)14, false, 20));	//String Column.  14=Varchar2
                // Raised only after the last Add, so the flag never marks the list complete while
                // entries are still missing.
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      /// <summary>
      /// Static and shared by every EVENT_TRIGGER instance; it also serves as the lock object, and
      /// because the static initializer creates it before any access, it is never null when locked.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}

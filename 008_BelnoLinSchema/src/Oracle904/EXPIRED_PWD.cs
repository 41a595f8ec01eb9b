/*
 * Defines the three columns of the EXPIRED_PWD table under the Oracle 9.0.4 tag, built on first
 * use into a static sorted map that every caller of Fields shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class EXPIRED_PWD : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "EXPIRED_PWD"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// USER_ID and CYCLE_NO carry true as the fourth argument, and USER_PWD carries
				// false.
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (EnumFieldType)14, true, 20));	//String Column.  14=Varchar2
				ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
                retInit = true; 
              }
            }
          }
          // Callers receive the static list itself, so anything they add or remove is seen by
          // every later caller.
          return ret; 
        } 
      }

      /// <summary>
      /// Enumeration follows key order under the default string comparer, giving CYCLE_NO, USER_ID,
      /// USER_PWD.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}

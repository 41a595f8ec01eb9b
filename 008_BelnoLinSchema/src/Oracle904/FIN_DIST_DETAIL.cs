/*
 * Defines the ten columns of the FIN_DIST_DETAIL table under the Oracle 9.0.4 tag. A
 * double-checked lock around the static list lets the first caller of Fields fill it, while any
 * thread arriving at the same time waits and then finds the flag already set.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FIN_DIST_DETAIL : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FIN_DIST_DETAIL"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// The first eight columns, PROCESS_TYPE through CURRENCY_ID, pass true as the
				// fourth argument; SITE_ID and AMOUNT pass false.
				ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), (EnumFieldType)14, true, 5));	//String Column.  14=Varchar2
				ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), (EnumFieldType)14, true, 40));	//String Column.  14=Varchar2
				ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				// AMOUNT_TYPE is a Char column with 2 as its last argument, against 1 for most
				// Char columns in these tables; EXCEPTION.TYPE also uses 2.
				ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (EnumFieldType)11, true, 2));	//String Column.  11=Char
				ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (EnumFieldType)14, true, 30));	//String Column.  14=Varchar2
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (EnumFieldType)14, true, 15));	//String Column.  14=Varchar2
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (EnumFieldType)14, false, 15));	//String Column.  14=Varchar2
				// A lookup of Fields["AMOUNT"] returns this entry; an absent key such as "AMT"
				// makes the SortedList indexer throw KeyNotFoundException.
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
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

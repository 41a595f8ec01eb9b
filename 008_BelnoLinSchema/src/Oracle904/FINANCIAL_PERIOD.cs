/*
 * Lays out the FINANCIAL_PERIOD table for Oracle 9.0.4; its five column definitions are added to a
 * shared static sorted map the first time Fields is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FINANCIAL_PERIOD : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FINANCIAL_PERIOD"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true as the fourth argument; the two
				// date columns pass false.
				ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), (EnumFieldType)14, true, 15));	//String Column.  14=Varchar2
				ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), (EnumFieldType)13, true, 22));	//Decimal Column.  13=Float
				// Date columns map to System.DateTime and, like every Date column in these tables,
				// take 7 as the last argument.
				ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
				ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), (EnumFieldType)6, false, 7));	//Date Column.  6=Date
                retInit = true; 
              }
            }
          }
          // The list is returned as is, with no copy.
          return ret; 
        } 
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}
}

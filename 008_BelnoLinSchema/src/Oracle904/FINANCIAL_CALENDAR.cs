/*
 * Describes the FINANCIAL_CALENDAR table for the Oracle 9.0.4 engine. ObjectVersion and TableName
 * are fixed values, and Fields fills a static sorted map of seven columns once and returns it from
 * then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle904
{
	public class FINANCIAL_CALENDAR : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
      {
          get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
      }
      
	    public string TableName
      {
          get { return "FINANCIAL_CALENDAR"; }
      }
      
	    public SortedList<string, FieldObjectDefinition> Fields
      {
        get {
          if (!retInit) {
            lock (ret)  {
              if (!retInit)  {
				// ID is the only column flagged true in the fourth argument.
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (EnumFieldType)14, true, 15));	//String Column.  14=Varchar2
				ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
				// The three numeric columns are Decimal in CLR terms with field type 13; each gets
				// 22 as its last argument, as every Decimal column in these tables does.
				ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(System.Decimal), (EnumFieldType)13, false, 22));	//Decimal Column.  13=Float
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (EnumFieldType)14, false, 80));	//String Column.  14=Varchar2
				ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (EnumFieldType)11, false, 1));	//String Column.  11=Char
                retInit = true; 
              }
            }
          }
          return ret; 
        } 
      }

      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// Starts false and is only ever set to true, once the fill completes; nothing here resets
      /// it.
      /// </summary>
      private static bool retInit = false;
	}
}

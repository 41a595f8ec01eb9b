/*
 * Describes the FINANCIAL_CALENDAR table for version 9,0,7 of the Oracle engine type, with a
 * static seven-entry column map that the first read of Fields fills.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for FINANCIAL_CALENDAR.
	/// </summary>
	public class FINANCIAL_CALENDAR : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "FINANCIAL_CALENDAR";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// ID is the only column that passes true as the fourth argument, and
							// it does so as a string column with 14 and 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14,true,15));
							// PERIOD_TYPE and ACTIVE_FLAG pass 11 with a last argument of 1.
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string),11,false,1));
							// The three numeric columns all pass 13 and 22.
							ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal),13,false,22));
							ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal),13,false,22));
							ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal),13,false,22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string),11,false,1));
	                        retInit = true;
	                    }
	                }
	            }
	            // Sorted by key, so ACTIVE_FLAG enumerates first and PERIODS_PER_YEAR last.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public FINANCIAL_CALENDAR()
		{
			
		}
		
	}
}

/*
 * Lists the seven columns of the FINANCIAL_CALENDAR table for Oracle 9.0.1. Fields populates a
 * static SortedList once, under a double-checked lock on that list, and hands the same list to all
 * instances afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// This class was automatically generated from the actual database.
    /// It contains information about the database schema at the specific
    /// version specified in the ObjectVersion Property.
    /// </summary>
	public class FINANCIAL_CALENDAR 
		: iTableObjectSchema
	{
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion
				(9,0,1, 
				EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
			get { return "FINANCIAL_CALENDAR"; }
        }
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is a string ending in 15 and is the only column passing true as
							// the fourth argument.
							ret.Add("ID", 
								new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							// PERIOD_TYPE and ACTIVE_FLAG pass 11 with a final 1. DESCRIPTION
							// passes 14 with 80.
							ret.Add("PERIOD_TYPE", 
								new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 11, false, 1));
							// PERIODS_PER_YEAR, FISCAL_YEAR_END_MONTH and FISCAL_YEAR_END_DAY are
							// all decimal with 13 and 22.
							ret.Add("PERIODS_PER_YEAR", 
								new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_MONTH", 
								new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_DAY", 
								new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", 
								new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("ACTIVE_FLAG", 
								new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));

							// The flag is set after the last Add, ending the locked path for later
							// reads.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
				

		#endregion
    }
}

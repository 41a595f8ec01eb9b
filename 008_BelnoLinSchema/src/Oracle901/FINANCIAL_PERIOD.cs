/*
 * Supplies the five columns of the FINANCIAL_PERIOD table for Oracle 9.0.1. The columns go into a
 * static SortedList on the first read of Fields, inside a lock guarded by a flag checked twice,
 * and that one list is returned thereafter.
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
	public class FINANCIAL_PERIOD 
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
			get { return "FINANCIAL_PERIOD"; }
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
							// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true as the fourth
							// argument.
							ret.Add("CALENDAR_ID", 
								new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_YEAR", 
								new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", 
								new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							// BEGIN_DATE and END_DATE are DateTime with 6 and 7 and pass false.
							ret.Add("BEGIN_DATE", 
								new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", 
								new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));

							retInit=true;
						}
					}
				}
				// The returned list is the static one, shared across instances.
				return ret;
			}
		}
				

		#endregion
    }
}

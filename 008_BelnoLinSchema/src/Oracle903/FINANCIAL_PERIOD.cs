/*
 * Gives the five columns of FINANCIAL_PERIOD for the Oracle 9.0.3 schema, filled once into a
 * shared static list on the first read of Fields. It imports System because two entries use
 * DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FINANCIAL_PERIOD 
		:
        iTableObjectSchema
    {

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "FINANCIAL_PERIOD"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

		                	// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD are flagged true; BEGIN_DATE
		                	// and END_DATE are not.
		                	ret.Add("CALENDAR_ID"	, new FieldObjectDefinition("CALENDAR_ID"	, typeof(string), 14, true, 15));
							ret.Add("ACCT_YEAR"	, new FieldObjectDefinition("ACCT_YEAR"	, typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD"	, new FieldObjectDefinition("ACCT_PERIOD"	, typeof(decimal), 13, true, 22));
							// Both DateTime entries pass 6 and 7, as the DateTime entries in the
							// other classes here do.
							ret.Add("BEGIN_DATE"	, new FieldObjectDefinition("BEGIN_DATE"	, typeof(DateTime), 6, false, 7));
							ret.Add("END_DATE"	, new FieldObjectDefinition("END_DATE"	, typeof(DateTime), 6, false, 7));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}

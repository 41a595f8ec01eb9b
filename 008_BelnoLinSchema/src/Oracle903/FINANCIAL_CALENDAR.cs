/*
 * Lists the seven columns of FINANCIAL_CALENDAR for the Oracle 9.0.3 schema, kept in a static list
 * that the first read of Fields fills and later reads return as is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FINANCIAL_CALENDAR 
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
            get { return "FINANCIAL_CALENDAR"; }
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

		                	// ID is the only entry flagged true. FINANCIAL_PERIOD's CALENDAR_ID is
		                	// also a string passing 14 and 15, the same arguments as this ID.
		                	ret.Add("ID"	, new FieldObjectDefinition("ID"	, typeof(string), 14, true, 15));
							// PERIOD_TYPE and ACTIVE_FLAG pass 11 with 1, and the three decimal
							// entries all pass 13 and 22.
							ret.Add("PERIOD_TYPE"	, new FieldObjectDefinition("PERIOD_TYPE"	, typeof(string), 11, false, 1));
							ret.Add("PERIODS_PER_YEAR"	, new FieldObjectDefinition("PERIODS_PER_YEAR"	, typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_MONTH"	, new FieldObjectDefinition("FISCAL_YEAR_END_MONTH"	, typeof(decimal), 13, false, 22));
							ret.Add("FISCAL_YEAR_END_DAY"	, new FieldObjectDefinition("FISCAL_YEAR_END_DAY"	, typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(string), 14, false, 80));
							ret.Add("ACTIVE_FLAG"	, new FieldObjectDefinition("ACTIVE_FLAG"	, typeof(string), 11, false, 1));


                            // A failed Add leaves this false, so the next read retries the fill on
                            // a partly filled list.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}

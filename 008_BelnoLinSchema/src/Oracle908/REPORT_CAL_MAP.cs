/*
 * Describes REPORT_CAL_MAP for the 9.0.8 Oracle schema. Its six entries, two of them flagged true,
 * go into a static SortedList on the first read of Fields and are reused by every later read and
 * instance.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class REPORT_CAL_MAP: iTableObjectSchema
    {
        /// <summary>
        /// In sorted order the BEGIN_* entries come first and FIN_CAL_ID comes before RPT_CAL_ID,
        /// whatever the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "REPORT_CAL_MAP";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // RPT_CAL_ID and FIN_CAL_ID pass true as the fourth argument; the four
                            // period and year entries pass false.
                            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(System.String), 14, true, 15));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(System.String), 14, true, 15));
                            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
                            // Raised only after the sixth Add.
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}

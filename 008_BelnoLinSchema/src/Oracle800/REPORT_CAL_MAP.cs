/*
 * Hands the schema layer one table's name, version tag and six-column map through
 * iTableObjectSchema. The map is a static list filled once under a lock and reused by every
 * instance.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class REPORT_CAL_MAP : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The string matches the class name but is a separate literal, so renaming one leaves
            // the other unchanged.
            get { return "REPORT_CAL_MAP"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // RPT_CAL_ID and FIN_CAL_ID pass true as the fourth argument; the four period
                    // and year entries pass false.
                    ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
                    ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
                    // All four period and year entries are typed decimal with 13 and 22, the same
                    // pair every decimal entry in this set of tables uses.
                    ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                    ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                    ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
                    ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}

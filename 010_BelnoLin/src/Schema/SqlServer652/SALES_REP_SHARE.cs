using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object SALES_REP_SHARE
    /// </summary>
    public class SALES_REP_SHARE : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "SALES_REP_SHARE"; } }

        /// <summary>
        /// Shared by every instance of SALES_REP_SHARE; the list is built once.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only while it is still null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Both sales rep ids are key fields, so each pair of reps has at most one
                    // share row.
                    ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 22, true, 15));
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 22, true, 15));
                    // SHARE_PERCENT is sized 6, matching DEF_COMMISSION_PCT.
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 5, false, 6));
                }
                // Callers share this list.
                return ret;
            }
        }

		#endregion
    }
}

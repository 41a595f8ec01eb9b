// 
// Business Objects class generated for table: SPREAD_PROFILE 
// Generated on 5/13/2020 10:48:51 AM from: MSYNERGYCORE.DBO 
// Repo version: 03.20.04.00 - March 2020 Patch 4
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SPREAD_PROFILE 
    /// </summary>
    public class SPREAD_PROFILE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Returns a fresh ObjectVersion for 9, 0, 1 on Oracle per read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed name, the same text as the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SPREAD_PROFILE";
            }
        }

        /// <summary>
        /// Static shared list and lock object. Its sorted keys put ACCT_PERIOD first in
        /// enumeration, although it is added fourth.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>
        /// Fills the five columns once behind a lock, then returns the same static list on every
        /// later read.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID and ACCT_PERIOD both pass true, so two entries carry that flag;
                            // the rest pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // TYPE is a string with 14 and 1, while the amount and period columns
                            // are decimals with 13 and 22.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 1));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
                            // Written last so the outer check only ever sees a completed list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}

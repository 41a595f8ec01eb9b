// 
// Business Objects class generated for table: T_SEC_APPROX_K1 
// Generated on 7/16/2020 2:04:07 PM from: MSYNERGYCORE.DBO 
// Repo version: 03.20.04.00 - March 2020 Patch 4
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for T_SEC_APPROX_K1 
    /// </summary>
    public class T_SEC_APPROX_K1: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Returns a new ObjectVersion(9, 0, 1, Oracle) each time.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name, spelled the same as the class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "T_SEC_APPROX_K1";
            }
        }

        /// <summary>
        /// Static list shared by all instances and used as the lock. Its sorted keys enumerate
        /// OUTSIDE_LIM1, OUTSIDE_LIM2, then T.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set once all three columns are in.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Adds the three columns once through a check, a lock and a recheck, then returns the same
        /// list object to every caller.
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
                            // T is the only column passed true; all three columns are decimals
                            // built with 13 and 22.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 13, false, 22));
                            // Its key differs from OUTSIDE_LIM1 only in the final digit, which is
                            // enough for the SortedList to accept both.
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 13, false, 22));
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

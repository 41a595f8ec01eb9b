// 
// Business Objects class generated for table: SUMMARY_CODE 
// Generated on 4/15/2020 11:47:15 AM from: MSYNERGYCORE.DBO 
// Repo version: 03.20.04.00 - March 2020 Patch 4
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SUMMARY_CODE 
    /// </summary>
    public class SUMMARY_CODE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Creates ObjectVersion(9, 0, 1, Oracle) each time it is read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed string SUMMARY_CODE.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SUMMARY_CODE";
            }
        }

        /// <summary>
        /// Static list shared by all instances; once initialised it holds exactly one entry.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once CODE has been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Even with a single column, the fill follows the same check, lock and recheck sequence,
        /// so concurrent first reads still add CODE only once.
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
                            // The sole column, passed true as its fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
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

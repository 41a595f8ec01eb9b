// 
// Business Objects class generated for table: SUMMARY_TABLE 
// Generated on 1/2/2006 2:15:00 PM from: Synergy repository 
// 
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for SUMMARY_TABLE 
    /// </summary>
    public class SUMMARY_TABLE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Returns a new ObjectVersion(9, 0, 1, Oracle).
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal name SUMMARY_TABLE.
        /// </summary>
        public string TableName
        {
            get
            {
                return "SUMMARY_TABLE";
            }
        }

        /// <summary>
        /// Shared static list and the lock target in Fields. Its sorted keys enumerate DESCRIPTION,
        /// ID, then TOTAL_AMOUNT.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tells readers that the three columns are already loaded.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Loads the three columns once under the lock, rechecking retInit after acquiring it, and
        /// returns the same list object on every call.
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
                            // Here ID is a decimal column with 13 and 22, unlike the string ID in
                            // some other tables. It is the only column passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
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

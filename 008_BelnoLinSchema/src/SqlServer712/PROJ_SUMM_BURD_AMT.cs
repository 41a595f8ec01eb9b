using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJ_SUMM_BURD_AMTTable Schema
    /// </summary>
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {
        /// <summary>
        /// Each call builds a new ObjectVersion. Every table class in this folder returns the same
        /// 7.1.2 SqlServer value, so all of them are matched against one database version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// The key under which this definition is looked up. It has to match the table name in the
        /// database exactly.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PROJ_SUMM_BURD_AMT";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The check outside the lock lets reads skip locking once the list is filled.
                if (!retInit)
                {
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // The true arguments mark the key columns. Here the key is the pair of
                            // summary id and cost category.
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            // AMOUNT is the only non-key column. The 15 is its size.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            // The flag is set only after every column has been added. A thread
                            // that sees it true therefore never gets a half-filled list.
                            retInit = true;
                        }
                    }
                }
                // The same static list is returned to every instance. Anything a caller changes in
                // it is seen by all readers.
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_CEILINGTable Schema
    /// </summary>
    public class PROJECT_CEILING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROJECT_CEILING";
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
                if (!retInit)
                {
                    // The lock and the second check keep concurrent first reads from adding
                    // columns twice.
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // Five keys: project, type, cost category, base category and CLIN.
                            // CLIN is added last but is still part of the key.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1)); // 3 = Char
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 22, true, 15)); // 22 = VarChar
                            // BASIS is a single character. Its number goes in BASIS_VALUE.
                            ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 3, false, 1)); // 3 = Char
                            ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 5, false, 15));
                            // DESCRIPTION allows 250 characters.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250)); // 22 = VarChar
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 22, true, 15)); // 22 = VarChar
                            // Marks the fill as done only after CLIN is in.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}

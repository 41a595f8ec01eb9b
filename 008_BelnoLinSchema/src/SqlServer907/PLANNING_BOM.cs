/*
 * Defines the PLANNING_BOM table for SQL Server as an iTableObjectSchema: a constant version and
 * name, plus five column definitions. These are added once into a static SortedList on the first
 * read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PLANNING_BOM : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on every read; the values themselves never change.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PLANNING_BOM";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // All five columns here pass false as the fourth argument, while each
                        // other planning table in these files has at least one column passing
                        // true. PERCENT_PER is the only Decimal, with type code 5 and size 12.
                        if (!retInit)
                        {
                            // PARENT_PLN_PART_ID
                            ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(String), 12, false, 30));

                            // SUBORD_PLN_PART_ID
                            ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(String), 12, false, 30));

                            // SUBORD_PART_ID
                            ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(String), 12, false, 30));

                            // PERCENT_PER
                            ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(Decimal), 5, false, 12));

                            // SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));

                            // Raised after the fifth Add, so every later read takes the fast path
                            // and returns the list unchanged.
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

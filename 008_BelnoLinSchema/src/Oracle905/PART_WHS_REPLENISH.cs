/******************************************************************************

Database Table Object Definition PART_WHS_REPLENISH V9.0.5

Here is the database generated C# Object that can be added to your project.



******************************************************************************/
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Supplies the PART_WHS_REPLENISH column definitions through the same iTableObjectSchema shape
    /// as the other classes here. Four of its six columns carry true as the boolean argument:
    /// PART_ID, WAREHOUSE_ID, BEGIN_DATE and END_DATE.
    /// </summary>
    public class PART_WHS_REPLENISH : iTableObjectSchema
    {
        #region iTableObjectSchema Methods

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PART_WHS_REPLENISH";
            }
        }

        /// <summary>
        /// Static, so one list serves every instance of this class. It is also the object locked on
        /// during the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock keeps a waiting thread from re-adding
                        // keys, which SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
				ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
				// Both DateTime columns are defined with 6 and 7, the same pair used for every
				// DateTime column in these classes.
				ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
				ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
				ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
				ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list in key order, so BEGIN_DATE is enumerated first even
                // though PART_ID was added first.
                return ret;
            }
        }

        #endregion
    }
}

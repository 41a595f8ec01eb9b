/*
 * Defines the PRORATED_LABOR_TX table for the Oracle engine through iTableObjectSchema with three
 * columns. Fields fills a static SortedList once under a lock guarded by a static flag, and
 * afterwards returns the same shared list to every caller.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Schema definition of the PRORATED_LABOR_TX table.
    /// </summary>
    public class PRORATED_LABOR_TX: iTableObjectSchema
    {
        #region Public Properties

        /// <summary>
        /// Schema version this definition belongs to.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PRORATED_LABOR_TX";
            }
        }

        /// <summary>
        /// Column definitions of the table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PRORATE_ID and TRANSACTION_ID both pass true as the fourth argument;
                            // both are Decimal with 22.
                            ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(decimal), (int)EcDbType.Decimal, true, 22) { });
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)EcDbType.Decimal, true, 22) { });
                            // PRORATE_TYPE is a Char of 1. Although it is added last, it is
                            // enumerated before TRANSACTION_ID because keys sort as strings.
                            ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(string), (int)EcDbType.Char, false, 1) { });
                            // Set after the three Adds, so the fill is not repeated on later
                            // reads.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}

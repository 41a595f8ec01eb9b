/*
 * Describes the Oracle REVALUE_CURR table at version 9.0.6 as six columns: REVALUE_ID and
 * CURRENCY_ID, both flagged true, followed by four Decimal rate columns. Fields fills a static
 * SortedList on first read, guarded by a flag checked before and inside a lock on that list, and
 * afterwards every instance returns the same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Class Object for Table REVALUE_CURR
    /// </summary>
    public class REVALUE_CURR : iTableObjectSchema
	{
        /// <summary>
        /// Get the Object Version of this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Get the Table Name of this class.
        /// </summary>
        public string TableName
        {
            get
            {
                return "REVALUE_CURR";
            }
        }

        /// <summary>
        /// Get a collection of FieldObjectDefinition class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This repeat check under the lock stops a thread that waited from adding
                        // the six keys again, which would throw ArgumentException.
                        if (!retInit)
                        {
                            // These two columns are the only ones passing true as the fourth
                            // argument, both as 15-character strings (14, 15).
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // The four rate columns, SELL_RATE through AVG_BUY_RATE, are all
                            // Decimal with 13, false and 22.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(System.Decimal), 13, false, 22));

                            // Set only once all six adds succeed; a failed Add leaves it false.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned in sorted key order, so AVG_BUY_RATE comes first.
                return ret;
            }
        }

        /// <summary>
        /// File Initialization
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}

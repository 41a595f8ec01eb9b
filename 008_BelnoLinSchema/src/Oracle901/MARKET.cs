using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Schema of MARKET. It has a single key, ID, which is 15 wide.
    /// </summary>
    public class MARKET : iTableObjectSchema
    {
        /// <summary>
        /// This field stores the specific version that this class supports.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName is is the actual db Table and must be completely fully qualified.
        /// </summary>
        public string TableName
        {
            get
            {
                return "MARKET";
            }
        }

        /// <summary>
        /// This list is static, so it is built once and shared by all instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// This returns a sortedlist of all the fields.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again under the lock so that the four columns are
                        // added only once.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 45));
                            // CURRENCY_ID is 15 wide, the same as in LABOR_TICKET_CURR.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
                            // MARKET_RATE is a numeric column with the usual length of 22.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the columns sorted by name.
                return ret;
            }
        }
    }
}

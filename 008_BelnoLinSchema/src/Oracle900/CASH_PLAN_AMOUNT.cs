/*
 * Describes the CASH_PLAN_AMOUNT table as a schema object with a fixed table name, a version built
 * from 9, 0, 0 and the Oracle engine value, and a map of column definitions keyed by column name.
 * The map lives in static fields that every instance shares. It is filled once, under a lock, on
 * the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Every instance shares this one list. SortedList orders keys with the default string
        /// comparer, so enumeration yields AMOUNT, AMOUNT_TYPE, CASH_PLAN_ID, CASH_PLAN_LINE_NO,
        /// PERIOD, YEAR, not the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_AMOUNT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        ret.Add("CASH_PLAN_ID", 
                        new FieldObjectDefinition("CASH_PLAN_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("CASH_PLAN_LINE_NO", 
                        new FieldObjectDefinition("CASH_PLAN_LINE_NO", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("YEAR", 
                        new FieldObjectDefinition("YEAR", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("PERIOD", 
                        new FieldObjectDefinition("PERIOD", 
                        typeof(decimal), 13, true, 22));

                        ret.Add("AMOUNT_TYPE", 
                        new FieldObjectDefinition("AMOUNT_TYPE", 
                        typeof(string), 11, true, 1));

                        ret.Add("AMOUNT", 
                        new FieldObjectDefinition("AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        // The flag is set only after all six Adds succeed, so later reads skip the
                        // block and return the filled list.
                        retInit = true;
                    }
                    return ret;
                }
            }
        }
    }
}

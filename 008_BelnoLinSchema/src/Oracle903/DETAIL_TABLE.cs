/*
 * Lists the four DETAIL_TABLE columns for Oracle 9.0.3, all decimals with 13 and 22. They are
 * built into a static SortedList once and shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class DETAIL_TABLE : iTableObjectSchema
    {
        /// <summary>
        /// Also used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "DETAIL_TABLE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Inner check that keeps the Adds from running twice.
                        if (!retInit)
                        {
                            // SUMMARY_TABLE_ID and LINE_NO are the two columns passed true.
                            // Sorted, the list reads AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID.
                            ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

/*
 * Defines the four columns of CARTON_LINE for Oracle 9.0.3. CARTON_ID and LINE_NO are the two
 * passed true in the fourth argument, and PART_ID and QTY are passed false. Fields fills a static
 * SortedList under a lock on first read and returns that shared list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CARTON_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CARTON_LINE"; }
        }

        /// <summary>
        /// One list for the whole type, filled by the first Fields read from any instance.
        /// </summary>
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
                        if (!retInit)
                        {
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order yields CARTON_ID, LINE_NO, PART_ID, QTY, which here happens to
                // match the Add order.
                return ret;
            }
        }

        #endregion
    }
}

/*
 * Supplies the CUST_PRIORITY column list through iTableObjectSchema, tagged Oracle 9.0.0. Fields
 * fills a static, instance-shared SortedList once under a lock, and the list ends with three
 * entries that enumerate in key order: DESCRIPTION, FILL_RATE, PRIORITY_CODE.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// This class was automatically generated.  
    /// This is a Schema file providing a version object for the CUST_PRIORITY table
    /// </summary>
    public class CUST_PRIORITY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PRIORITY_CODE is the only row whose flag is true. FILL_RATE below is
                            // the single decimal column and uses the same 13 and 22 pair seen in
                            // the other decimal rows.
                            ret.Add("PRIORITY_CODE", new FieldObjectDefinition("PRIORITY_CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("FILL_RATE", new FieldObjectDefinition("FILL_RATE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself on both the first and every later read.
                return ret;
            }
        }
        public string TableName
        {
            get
            {
                return "CUST_PRIORITY";
            }
        }

        #endregion
    }
}

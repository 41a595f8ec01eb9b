/*
 * Supplies the CUST_WIP_VAS column list through iTableObjectSchema, tagged Oracle 9.0.0. Fields
 * fills a static, instance-shared SortedList once under a double-checked lock, and the list ends
 * with four entries; only STATUS passes false as the flag.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// This class was automatically generated.  
    /// This is a Schema file providing a version object for the CUST_WIP_VAS table
    /// </summary>
    public class CUST_WIP_VAS : iTableObjectSchema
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
                            // The first three rows are the ones flagged true. STATUS is the only
                            // code-11 row, and like every code-11 row here its final number is 1.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so the caller shares it with every instance.
                return ret;
            }
        }
        public string TableName
        {
            get
            {
                return "CUST_WIP_VAS";
            }
        }

        #endregion
    }
}

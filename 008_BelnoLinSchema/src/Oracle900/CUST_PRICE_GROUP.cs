/*
 * Supplies the CUST_PRICE_GROUP column list through iTableObjectSchema, tagged Oracle 9.0.0. Its
 * static list is filled once under a lock on first read of Fields, is shared by all instances, and
 * ends up holding one entry.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// This class was automatically generated.  
    /// This is a Schema file providing a version object for the CUST_PRICE_GROUP table
    /// </summary>
    public class CUST_PRICE_GROUP : iTableObjectSchema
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
                            // CODE is the only column, and its flag is true. A repeated fill would
                            // throw here, which is why the check is repeated inside the lock.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same one-entry static list, so a change made through it
                // affects every instance.
                return ret;
            }
        }
        public string TableName
        {
            get
            {
                return "CUST_PRICE_GROUP";
            }
        }

        #endregion
    }
}

/*
 * Describes the two-column SIC table with the same lazily filled, lock-guarded static field list
 * as the classes around it. Only CODE passes true as the fourth argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class SIC : iTableObjectSchema
    {
        /// <summary>
        /// A static list shared by every instance and returned without copying.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SIC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the first fill skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a second thread does not Add "CODE"
                        // again.
                        if (!retInit)
                        {

                            // CODE is string, 14, true, 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            // DESCRIPTION passes 80 here, while SHOP_RESOURCE passes 40 for a
                            // column of the same name.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // Two entries once filled.
                return ret;
            }
        }

        #endregion
    }
}

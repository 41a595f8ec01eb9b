/*
 * Describes WAREHOUSE_WIP_VAS as four columns: three string columns flagged true, plus a Decimal
 * UNIT_PRICE. They are built once into a static list keyed by name on the first read of Fields,
 * and all instances share that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WAREHOUSE_WIP_VAS"; }
        }


        /// <summary>
        /// Static list shared by instances and used as the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, so edits made through it are visible to all callers.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock keeps a thread that was waiting from
                        // re-adding the columns.
                        if (!retInit)
                        {
                            // WAREHOUSE_ID NVARCHAR2 15
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String) , 22 , true , 15  ));
                            // PART_ID NVARCHAR2 30
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String) , 22 , true , 30  ));
                            // WIP_VAS_ID NVARCHAR2 15
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String) , 22 , true , 15  ));
                            // The only unflagged column, and the fourth entry.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal) , 13 , false ,  22 ));
                            // Marks the list ready after all four Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}

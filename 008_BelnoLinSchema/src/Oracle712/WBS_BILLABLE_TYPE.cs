/*
 * Describes WBS_BILLABLE_TYPE as two string columns, CODE flagged true and DESCRIPTION unflagged.
 * They are added once to a static SortedList on the first read of Fields, and all instances share
 * that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "WBS_BILLABLE_TYPE"; }
        }


        /// <summary>
        /// Shared static list, also the lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the two Adds run only once.
                        if (!retInit)
                        {
                            // CODE NVARCHAR2 15
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String) , 22 , true , 15  ));
                            // DESCRIPTION NVARCHAR2 80
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String) , 22 , false , 80  ));
                            // The ready flag is set after both Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, not a copy.
                return ret;
            }
        }
        #endregion
    }
}

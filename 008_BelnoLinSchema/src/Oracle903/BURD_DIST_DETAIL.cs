/*
 * Defines the BURD_DIST_DETAIL table for Oracle 9.0.3 with its name, its version and ten columns.
 * The columns are filled once into a static SortedList on the first read of Fields, and all
 * instances share that list afterwards.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// One list per class, and the getter locks on it while adding columns.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BURD_DIST_DETAIL"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after acquiring the lock, since another thread may have
                        // completed the fill in the meantime.
                        if (!retInit)
                        {
                            // Eight of the ten entries pass true. Only AMOUNT and IS_RETRO pass
                            // false.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30)); 
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15)); 
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20)); 
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 13, true, 22)); 
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30)); 
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22)); 
                            // Added seventh, but enumeration follows key order, so DIST_NO comes
                            // after BURDEN_ID and CURRENCY_ID.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); 
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); 
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1)); 
                            // Set last, so the unlocked check returns early only once all ten
                            // entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}

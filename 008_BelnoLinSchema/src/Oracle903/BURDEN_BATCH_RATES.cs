/*
 * Describes BURDEN_BATCH_RATES for Oracle 9.0.3 with its name, its version and five columns. The
 * columns are added to a shared static SortedList once, on the first read of Fields.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BURDEN_BATCH_RATES : iTableObjectSchema
    {

        #region Setup

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the five Adds below finish. The fast path reads it without taking the
        /// lock.
        /// </summary>
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BURDEN_BATCH_RATES"; } }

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
                            // BATCH_ID and SITE_ID are the two entries passed true. The three
                            // between them pass false.
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, true, 15)); 
                            ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), 14, false, 15)); 
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); 
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so every instance sees changes made through it.
                return ret;
            }
        }

        #endregion Implementation

    }
}

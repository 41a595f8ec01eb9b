/*
 * Two-column HOLD_REASON definition for Oracle 9.0.8; the field list is filled once on first
 * access and then handed back unchanged.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class HOLD_REASON : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HOLD_REASON"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on ret works because the field is assigned once, at type
                    // initialization, and never replaced, so every thread locks the same object.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column flagged true; DESCRIPTION is a plain 80-wide
                            // string.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));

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

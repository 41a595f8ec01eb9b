/*
 * A single-column schema for HONORIFIC on Oracle 9.0.8, using the same lock-guarded static field
 * list that is filled on first read, as the other table classes do.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class HONORIFIC : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is constructed on each read, so callers get a fresh object each
            // time rather than a shared one.
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HONORIFIC"; }
        }
        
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
                            // NAME is both the only column and the only flagged one.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 15));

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

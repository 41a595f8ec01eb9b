/*
 * Gives the schema of BUFFER_STAT_MATL for Oracle 9.0.3: its table name, its version, and five
 * columns filled once into a class-wide SortedList on the first access to Fields.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BUFFER_STAT_MATL : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Shared across instances and used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BUFFER_STAT_MATL"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread which waited does not repeat
                        // the Adds, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // Every one of the five columns passes true as the fourth argument.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), 13, true, 22)); 
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, true, 2)); 
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 14, true, 30)); 
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, true, 22)); 
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, true, 22)); 
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so edits made through it reach every instance.
                return ret;
            }
        }

        #endregion Implementation

    }
}

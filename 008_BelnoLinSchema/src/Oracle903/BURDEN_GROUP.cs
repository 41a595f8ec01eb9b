/*
 * Gives the BURDEN_GROUP schema for Oracle 9.0.3. Its two columns are filled once into a static
 * SortedList on the first access to Fields and shared by every instance.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class BURDEN_GROUP : iTableObjectSchema
    {

        #region Setup

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BURDEN_GROUP"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so that concurrent first reads add the two
                        // keys only once.
                        if (!retInit)
                        {
                            // ID passes true and DESCRIPTION passes false. Both are strings passed
                            // with 14, with last arguments of 15 and 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); 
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

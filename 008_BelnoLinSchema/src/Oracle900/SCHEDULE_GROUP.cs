/*
 * Describes the two columns of the SCHEDULE_GROUP table for the Oracle 9.0.0 schema. Fields fills
 * its static SortedList on first read and returns that same instance afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SCHEDULE_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SCHEDULE_GROUP";
            }
        }

        /// <summary>
        /// The list is static, so every instance shares it. Fields also locks on this object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only column given true as the fourth argument. The list
                            // enumerates DESCRIPTION first, since SortedList orders by key.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // The stored list is returned directly, so any change a caller makes to it is
                // visible to all callers.
                return ret;
            }
        }

    }
}

/*
 * Describes the SIC table to the ORM schema layer with a constant Oracle 9.0.7 version tag, the
 * table name, and a two-column map that Fields builds on first read and shares through static
 * state.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SIC : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        
        ///<summary>
        ///<para> TableName : Gets the Table name</para>
        ///</summary>
        public string TableName
        {
            get
            {
                return "SIC";
            }
        }
        
        #region Fields
        /// <summary>
        /// Static list shared across instances; it is also the lock object for the one-time fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked after acquiring the lock so that only one thread adds CODE and
                        // DESCRIPTION; a second Add of either key would throw.
                        if (!retInit)
                        {
                            // CODE passes true as the fourth argument and DESCRIPTION passes
                            // false. Both are strings passing 14, with lengths 15 and 80.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
				// Returns the same shared list to every caller, ordered by key.
				return ret;
            }
        }
        #endregion
    }
}

/*
 * Describes the COMMODITY table: its name, an Oracle version object, and a lazily built, static,
 * name-keyed list of its three columns. Fields adds the entries once under a lock on the list and
 * then returns that same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for COMMODITY
    /// </summary>
    public class COMMODITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "COMMODITY";
            }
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
                            // CODE is the only entry passed true; in key order it sorts before
                            // DESCRIPTION and UNIV_PLAN_MATERIAL.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
                            ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(String), 14, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// One list per class, shared by all instances and also used as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

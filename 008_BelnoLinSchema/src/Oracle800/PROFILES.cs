/*
 * Supplies the PROFILES definition for Oracle 8.0.0: ID, DESCRIPTION and CREATE_DATE. These are
 * kept in a static SortedList that Fields populates on its first call, checking a flag before and
 * after a lock.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PROFILES : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PROFILES"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only entry passed true. CREATE_DATE is the DateTime
                            // column, passed 6 and 7 like the other DateTime entries in this
                            // schema.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // The flag is set after the three Adds, so later reads skip both the
                            // lock and the fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on each read, in key order CREATE_DATE,
                // DESCRIPTION, ID.
                return ret;
            }
        }
    }
}

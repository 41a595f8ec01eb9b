/*
 * Describes the SOA_ID_MAP table for the 7.1.1 SqlServer engine with eighteen field definitions,
 * built lazily into a static SortedList. The first read of Fields locks that list and adds the
 * entries once, guarded by a flag tested before and after locking. Every instance then shares and
 * returns the same list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class SOA_ID_MAP : iTableObjectSchema
    {
        #region iObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "SOA_ID_MAP"; }
        }
      
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // NOUN_ID, SYS_KEY_ID, SYS_ENTITY_ID and SYS_AGENCY_ID are built with
                            // true as the fourth argument; all fourteen entries after them pass
                            // false.
                            ret.Add("NOUN_ID", new FieldObjectDefinition("NOUN_ID", typeof(string), 22, true, 50));
                            ret.Add("SYS_KEY_ID", new FieldObjectDefinition("SYS_KEY_ID", typeof(string), 22, true, 80));
                            ret.Add("SYS_ENTITY_ID", new FieldObjectDefinition("SYS_ENTITY_ID", typeof(string), 22, true, 22));
                            ret.Add("SYS_AGENCY_ID", new FieldObjectDefinition("SYS_AGENCY_ID", typeof(string), 22, true, 64));
                            // The SYS_ and SOR_ groups mirror each other. SCHEME_NAME,
                            // AGENCY_NAME, LOC_ID and VARIATION take the same last arguments, 64,
                            // 64, 22 and 22, on both sides, and SYS_KEY_ID and SOR_KEY_ID both
                            // take 80.
                            ret.Add("SYS_SCHEME_NAME", new FieldObjectDefinition("SYS_SCHEME_NAME", typeof(string), 22, false, 64));
                            ret.Add("SYS_AGENCY_NAME", new FieldObjectDefinition("SYS_AGENCY_NAME", typeof(string), 22, false, 64));
                            ret.Add("SYS_LOC_ID", new FieldObjectDefinition("SYS_LOC_ID", typeof(string), 22, false, 22));
                            ret.Add("SYS_VARIATION", new FieldObjectDefinition("SYS_VARIATION", typeof(string), 22, false, 22));
                            ret.Add("SOR_KEY_ID", new FieldObjectDefinition("SOR_KEY_ID", typeof(string), 22, false, 80));
                            ret.Add("SOR_ENTITY_ID", new FieldObjectDefinition("SOR_ENTITY_ID", typeof(string), 22, false, 22));
                            ret.Add("SOR_LID", new FieldObjectDefinition("SOR_LID", typeof(string), 22, false, 64));
                            ret.Add("SOR_SCHEME_NAME", new FieldObjectDefinition("SOR_SCHEME_NAME", typeof(string), 22, false, 64));
                            ret.Add("SOR_AGENCY_NAME", new FieldObjectDefinition("SOR_AGENCY_NAME", typeof(string), 22, false, 64));
                            ret.Add("SOR_LOC_ID", new FieldObjectDefinition("SOR_LOC_ID", typeof(string), 22, false, 22));
                            ret.Add("SOR_VARIATION", new FieldObjectDefinition("SOR_VARIATION", typeof(string), 22, false, 22));
                            // DID takes 255, the largest last argument here, and the SITE entry
                            // below takes 15, the same as ID in the SITE table.
                            ret.Add("DID", new FieldObjectDefinition("DID", typeof(string), 22, false, 255));
                            ret.Add("SITE", new FieldObjectDefinition("SITE", typeof(string), 22, false, 15));
                            // CREATE_DATE is the only System.DateTime entry in this table.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            // Reached only by the thread that runs the fill, after every entry
                            // above has been added.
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

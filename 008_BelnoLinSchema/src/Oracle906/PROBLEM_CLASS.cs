/*
 * Gives the PROBLEM_CLASS table's name, a 9.0.6 Oracle version and three columns. Fields fills the
 * static map on first use with a check, a lock and a recheck. All instances share that map.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PROBLEM_CLASS";
            }
        }

        /// <summary>
        /// Keys sort to DESCRIPTION, ID, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // ID is the only entry passed true.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                    // TYPE passes 11 and 1, unlike the TYPE entry in PROCESS_ACTIVITY, which
                    // passes 14.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}

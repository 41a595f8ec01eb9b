/*
 * Gives the PORT_OF_ARRIVAL table's name, a 9.0.6 Oracle version and a two-column map. The map is
 * static and filled once on the first read of Fields. The column set and its arguments match
 * PORT_OF_TRANS exactly.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PORT_OF_ARRIVAL : iTableObjectSchema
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
        /// <summary>
        /// The only member that tells this class apart from PORT_OF_TRANS; the versions and fields
        /// are the same.
        /// </summary>
        public string TableName
        {
            get
            {
                return "PORT_OF_ARRIVAL";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // CODE is passed true with 25; DESCRIPTION is passed false with 50.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),14,true,25));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,50));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}

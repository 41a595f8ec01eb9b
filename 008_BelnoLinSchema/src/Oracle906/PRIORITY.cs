/*
 * Describes the PRIORITY table: a 9.0.6 Oracle version, its name, and two columns in a static map.
 * The map is built once on the first read of Fields and then returned as the same list.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PRIORITY : iTableObjectSchema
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
                return "PRIORITY";
            }
        }

        /// <summary>
        /// Static and so shared across instances; the lock in Fields also uses this object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // CODE is passed true with 15, and DESCRIPTION false with 80, as in PRODUCT
                    // and PROBLEM_CLASS.
                    ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}

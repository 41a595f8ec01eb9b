/*
 * Describes the Oracle table EQUIP_AREA, tagged with ObjectVersion 9.0.8, as a sorted list of two
 * column definitions. The list is static, so every EQUIP_AREA instance shares it, and it is filled
 * on the first read of Fields under a lock. Later reads skip the lock and return the same list
 * object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle908;
using Infragistics.DataBinding;
using Infragistics.Windows.DataPresenter;
using Infragistics.Windows.Editors;
using Synergy.Common;
using Synergy.Common.DatabaseEngine;


namespace BelnoLin.Schema.Oracle908
{
    public class EQUIP_AREA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_AREA"; } }
		
        /// <summary>
        /// Keys match each definition's column name, so Fields["ID"] finds the ID entry; the
        /// default string comparer makes these lookups case-sensitive.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (! retInit)
                {
                    lock (ret)
                    {
                        if (! retInit)   
                        {
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

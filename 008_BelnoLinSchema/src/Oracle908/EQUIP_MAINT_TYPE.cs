/*
 * Describes the Oracle EQUIP_MAINT_TYPE table at version 9.0.8 as three column definitions held in
 * a static SortedList. The getter fills the list under a lock on first use and returns the shared
 * instance every time.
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
    public class EQUIP_MAINT_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_MAINT_TYPE"; } }
		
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
                            // Only ID is passed true; DESCRIPTION and MAINT_PRICE pass false.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 50));
                            // MAINT_PRICE, the one decimal column, takes 13 and 22, like every
                            // decimal column in these definitions.
                            ret.Add("MAINT_PRICE", new FieldObjectDefinition( "MAINT_PRICE", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields DESCRIPTION, ID, MAINT_PRICE in key order.
                return ret;
            }
        }
    }
}

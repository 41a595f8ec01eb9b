/*
 * Describes the Oracle EQUIP_MAINT_ENG table at version 9.0.8 as two column definitions, ID and
 * DESCRIPTION. They are added to a static SortedList the first time Fields is read, and from then
 * on that one list is returned to every instance.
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
    public class EQUIP_MAINT_ENG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_MAINT_ENG"; } }
		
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
                            // ID's trailing value is 3 here, against 50 for DESCRIPTION; only ID
                            // is passed true.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 3));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 50));
                            // Setting the flag inside the lock, after both Adds, is what lets
                            // later calls skip the lock entirely.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

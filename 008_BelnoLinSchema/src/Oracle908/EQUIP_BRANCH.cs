/*
 * Describes the Oracle EQUIP_BRANCH table at version 9.0.8 as three column definitions, built once
 * into a static SortedList that all instances share. Fields does the build lazily under a lock and
 * returns the shared list each time.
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
    public class EQUIP_BRANCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_BRANCH"; } }
		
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
                            // Both ID and AREA_ID are passed true; DESCRIPTION alone passes false.
                            ret.Add("AREA_ID", new FieldObjectDefinition( "AREA_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 50));
                            retInit = true;
                        }
                    }
                }
                // Callers enumerating the list see the keys sorted as AREA_ID, DESCRIPTION, ID,
                // not in the order they were added.
                return ret;
            }
        }
    }
}

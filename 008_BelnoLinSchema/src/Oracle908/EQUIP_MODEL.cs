/*
 * Describes the Oracle EQUIP_MODEL table at version 9.0.8 as three column definitions. They sit in
 * a static SortedList shared by every EQUIP_MODEL instance, which is filled once under a lock on
 * the first read of Fields.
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
    public class EQUIP_MODEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_MODEL"; } }
		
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
                            // ID and TYPE_ID are both passed true and share a trailing value of
                            // 15.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE_ID", new FieldObjectDefinition( "TYPE_ID", typeof(string), 14, true, 15));
                            // DESCRIPTION here takes 40, where EQUIP_AREA's DESCRIPTION takes 50.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 40));
                            retInit = true;
                        }
                    }
                }
                // On enumeration the key order is DESCRIPTION, ID, TYPE_ID.
                return ret;
            }
        }
    }
}

/*
 * Describes the Oracle EQUIP_RELEASE table at version 9.0.8 as three column definitions. A static
 * SortedList holds them, and Fields fills it once under a lock and returns it to every caller
 * after that.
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
    public class EQUIP_RELEASE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_RELEASE"; } }
		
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
                            // EQUIP_ID and RELEASE_NO are both passed true, with trailing values
                            // 15 and 30.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID", typeof(string), 14, true, 15));
                            ret.Add("RELEASE_NO", new FieldObjectDefinition( "RELEASE_NO", typeof(string), 14, true, 30));
                            // RELEASE_DATE, the one DateTime column, passes 6, 7 and false.
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition( "RELEASE_DATE", typeof(DateTime), 6,  false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields EQUIP_ID, RELEASE_DATE, RELEASE_NO, because after RELEASE_
                // the D sorts before the N.
                return ret;
            }
        }
    }
}

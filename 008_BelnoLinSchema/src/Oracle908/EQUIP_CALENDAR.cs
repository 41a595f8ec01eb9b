/*
 * Describes the Oracle EQUIP_CALENDAR table at version 9.0.8 as ten column definitions in a static
 * SortedList. The first read of Fields fills the list inside a lock and sets a flag, and every
 * later read returns the same list without locking. Because the list is static and returned
 * directly, any caller that adds or removes entries changes what every other caller sees.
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
    public class EQUIP_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_CALENDAR"; } }
		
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
                            // RESOURCE_ID and DAY_OF_WEEK are the two entries passed true.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition( "DAY_OF_WEEK", typeof(decimal), 13, true, 22));
                            // START_OF_DAY is the only DateTime column here, passed 6 and 7 where
                            // the decimal columns pass 13 and 22.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition( "START_OF_DAY", typeof(DateTime), 6,  false, 7));
                            // The three shift columns and their three capacity counterparts are
                            // separate keys, so a lookup such as Fields["SHIFT_2_CAPACITY"]
                            // returns its own entry rather than the one for SHIFT_2.
                            ret.Add("SHIFT_1", new FieldObjectDefinition( "SHIFT_1", typeof(decimal), 13,  false, 22));
                            ret.Add("SHIFT_2", new FieldObjectDefinition( "SHIFT_2", typeof(decimal), 13,  false, 22));
                            ret.Add("SHIFT_3", new FieldObjectDefinition( "SHIFT_3", typeof(decimal), 13,  false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition( "SHIFT_1_CAPACITY", typeof(decimal), 13,  false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition( "SHIFT_2_CAPACITY", typeof(decimal), 13,  false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition( "SHIFT_3_CAPACITY", typeof(decimal), 13,  false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition( "SITE_ID", typeof(string), 14,  false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

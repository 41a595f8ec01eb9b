/*
 * Describes the Oracle EQUIP_MAINT_DISC table at version 9.0.8 as four column definitions in a
 * static SortedList built on the first Fields read. That list is created with the class, locked
 * while it is being filled, and then returned unchanged to every later caller.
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
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_MAINT_DISC"; } }
		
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
                            // MAINT_ID and CUSTOMER_ID are both passed true, and the two decimal
                            // discount columns pass false.
                            ret.Add("MAINT_ID", new FieldObjectDefinition( "MAINT_ID", typeof(string), 14, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition( "CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition( "DISCOUNT_PERCENT", typeof(decimal), 13,  false, 22));
                            ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition( "DISCOUNT_VALUE", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                // Looking up a key not added above, such as Fields["DISCOUNT"], throws
                // KeyNotFoundException from the SortedList indexer.
                return ret;
            }
        }
    }
}

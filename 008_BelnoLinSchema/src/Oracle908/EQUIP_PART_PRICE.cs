/*
 * Describes the Oracle EQUIP_PART_PRICE table at version 9.0.8 as four column definitions kept in
 * a static SortedList. The first Fields read adds them while holding a lock on the list and then
 * sets a flag, and every later read returns that same list.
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
    public class EQUIP_PART_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_PART_PRICE"; } }
		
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
                            // ID (trailing 10) and PART_ID (trailing 30) are the two entries
                            // passed true.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition( "PART_ID", typeof(string), 14, true, 30));
                            ret.Add("PRICE", new FieldObjectDefinition( "PRICE", typeof(decimal), 13,  false, 22));
                            // PRICE and DISCOUNT are decimals with the same arguments; the key is
                            // the only thing that tells them apart.
                            ret.Add("DISCOUNT", new FieldObjectDefinition( "DISCOUNT", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields DISCOUNT, ID, PART_ID, PRICE, sorted by key.
                return ret;
            }
        }
    }
}

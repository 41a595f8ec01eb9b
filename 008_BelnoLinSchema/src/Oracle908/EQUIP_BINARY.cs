/*
 * Describes the Oracle EQUIP_BINARY table at version 9.0.8 as four column definitions held in a
 * static sorted list. The list is filled once, on the first Fields read, and that same instance is
 * returned afterwards.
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
    public class EQUIP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_BINARY"; } }
		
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
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID", typeof(string), 14, true, 15));
                            // TYPE is the only string column in these definitions passed 11 rather
                            // than 14; it and EQUIP_ID are the two entries passed true.
                            ret.Add("TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 11, true, 1));
                            // BITS is the one byte[] column, passed 2 and a trailing 0 where the
                            // other columns pass a nonzero value.
                            ret.Add("BITS", new FieldObjectDefinition( "BITS", typeof(byte[]), 2,  false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition( "BITS_LENGTH", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

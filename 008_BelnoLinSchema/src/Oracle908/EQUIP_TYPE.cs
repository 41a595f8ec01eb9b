/*
 * Describes the Oracle EQUIP_TYPE table at version 9.0.8 as two column definitions, ID and
 * DESCRIPTION. The static SortedList is filled once, on the first read of Fields, and is then
 * returned as the same object to every instance.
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
    public class EQUIP_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_TYPE"; } }
		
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
                            // ID is passed true with a trailing 15; DESCRIPTION passes false with
                            // 40, matching EQUIP_MODEL's DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 40));
                            retInit = true;
                        }
                    }
                }
                // Because this returns the shared list itself, a caller that edits it alters the
                // schema seen by all other callers.
                return ret;
            }
        }
    }
}

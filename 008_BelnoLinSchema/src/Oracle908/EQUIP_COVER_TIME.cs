/*
 * Describes the Oracle EQUIP_COVER_TIME table at version 9.0.8 as four column definitions. They
 * are added once to a static SortedList on the first Fields read, guarded by a flag tested both
 * before and after taking a lock on that list.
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
    public class EQUIP_COVER_TIME : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_COVER_TIME"; } }
		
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
                            // COVERAGE_ID is a decimal column and the only entry passed true.
                            ret.Add("COVERAGE_ID", new FieldObjectDefinition( "COVERAGE_ID", typeof(decimal), 13, true, 22));
                            // START_TIME and END_TIME share identical type and numeric arguments;
                            // only their keys differ.
                            ret.Add("START_TIME", new FieldObjectDefinition( "START_TIME", typeof(DateTime), 6,  false, 7));
                            ret.Add("END_TIME", new FieldObjectDefinition( "END_TIME", typeof(DateTime), 6,  false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(string), 14,  false, 30));
                            retInit = true;
                        }
                    }
                }
                // Keys sort, so enumeration yields COVERAGE_ID, DESCRIPTION, END_TIME, START_TIME.
                return ret;
            }
        }
    }
}

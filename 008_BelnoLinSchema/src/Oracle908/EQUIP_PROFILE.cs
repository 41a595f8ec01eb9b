/*
 * Describes the Oracle EQUIP_PROFILE table at version 9.0.8 as six column definitions. They are
 * added to a static SortedList under a lock the first time Fields is read, after which the same
 * list is returned with no lock taken.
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
    public class EQUIP_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_PROFILE"; } }
		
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
                            // PROFILE_ID and EQUIP_ID are passed true and have the same trailing
                            // values, 30 and 15, as the columns of the same names in
                            // EQUIP_PM_SCHEDULE.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition( "PROFILE_ID", typeof(string), 14, true, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID", typeof(string), 14, true, 15));
                            // LAST_DATE is the single DateTime column; the remaining three are
                            // decimals.
                            ret.Add("LAST_DATE", new FieldObjectDefinition( "LAST_DATE", typeof(DateTime), 6,  false, 7));
                            ret.Add("PROFILE_DAY", new FieldObjectDefinition( "PROFILE_DAY", typeof(decimal), 13,  false, 22));
                            ret.Add("DATE_DAYNO", new FieldObjectDefinition( "DATE_DAYNO", typeof(decimal), 13,  false, 22));
                            ret.Add("PROFILE_MONTH", new FieldObjectDefinition( "PROFILE_MONTH", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                // Key order gives DATE_DAYNO, EQUIP_ID, LAST_DATE, PROFILE_DAY, PROFILE_ID,
                // PROFILE_MONTH.
                return ret;
            }
        }
    }
}

/*
 * Describes the Oracle EQUIP_PM_PROFILE table at version 9.0.8 as eight column definitions. They
 * go into a static SortedList only once, on the first read of Fields, under a lock on that list,
 * and the flag set afterwards lets later reads return the list without locking. Every instance of
 * the class returns the same list.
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
    public class EQUIP_PM_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_PM_PROFILE"; } }
		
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
                            // PROFILE_ID is the only entry passed true.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition( "PROFILE_ID", typeof(string), 14, true, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition( "ENG_ID", typeof(string), 14,  false, 3));
                            // DESCRIPTION is declared as byte[] with 2 and 0, the same arguments
                            // as EQUIP_BINARY's BITS, rather than as a string column.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition( "DESCRIPTION", typeof(byte[]), 2,  false, 0));
                            ret.Add("FREQ_TYPE", new FieldObjectDefinition( "FREQ_TYPE", typeof(string), 14,  false, 1));
                            // FREQUENCY is a string column with a trailing 4, while FREQ_TYPE
                            // takes 1.
                            ret.Add("FREQUENCY", new FieldObjectDefinition( "FREQUENCY", typeof(string), 14,  false, 4));
                            ret.Add("GIVEN_DAY", new FieldObjectDefinition( "GIVEN_DAY", typeof(decimal), 13,  false, 22));
                            // GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH are all decimals, GIVEN_DATE
                            // included.
                            ret.Add("GIVEN_DATE", new FieldObjectDefinition( "GIVEN_DATE", typeof(decimal), 13,  false, 22));
                            ret.Add("GIVEN_MONTH", new FieldObjectDefinition( "GIVEN_MONTH", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

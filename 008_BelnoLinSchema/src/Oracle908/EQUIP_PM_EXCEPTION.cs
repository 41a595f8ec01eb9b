/*
 * Describes the Oracle EQUIP_PM_EXCEPTION table at version 9.0.8 as five column definitions in a
 * static SortedList. The list is built on the first Fields read, inside a lock and behind a flag
 * checked both before and after the lock is taken, and is then shared by all instances.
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
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_PM_EXCEPTION"; } }
		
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
                            // None of these five entries is passed true, unlike every other table
                            // class in this set.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition( "PROFILE_ID", typeof(string), 14,  false, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition( "EQUIP_ID", typeof(string), 14,  false, 15));
                            ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition( "EXCEPTION_MONTH", typeof(decimal), 13,  false, 22));
                            // FROM_DATE and TO_DATE are the DateTime columns, each passed 6 and 7;
                            // EXCEPTION_MONTH is the one decimal.
                            ret.Add("FROM_DATE", new FieldObjectDefinition( "FROM_DATE", typeof(DateTime), 6,  false, 7));
                            ret.Add("TO_DATE", new FieldObjectDefinition( "TO_DATE", typeof(DateTime), 6,  false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID, TO_DATE.
                return ret;
            }
        }
    }
}

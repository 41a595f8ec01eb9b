/*
 * Describes the Oracle EQUIP_LABOR_PRICE table at version 9.0.8 as five column definitions in a
 * static, lazily filled SortedList. The lock, together with the flag tested on both sides of it,
 * makes the five Adds run only once even when threads race on the first read. Once the list is
 * filled, the same list object is returned on every call.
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
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return @"EQUIP_LABOR_PRICE"; } }
		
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
                            // ID here takes 10 as its trailing value, while RESOURCE_ID takes 15;
                            // both are passed true.
                            ret.Add("ID", new FieldObjectDefinition( "ID", typeof(string), 14, true, 10));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition( "RESOURCE_ID", typeof(string), 14, true, 15));
                            // NORMAL, OVERTIME_1 and OVERTIME_2 are decimals with identical
                            // arguments.
                            ret.Add("NORMAL", new FieldObjectDefinition( "NORMAL", typeof(decimal), 13,  false, 22));
                            ret.Add("OVERTIME_1", new FieldObjectDefinition( "OVERTIME_1", typeof(decimal), 13,  false, 22));
                            ret.Add("OVERTIME_2", new FieldObjectDefinition( "OVERTIME_2", typeof(decimal), 13,  false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

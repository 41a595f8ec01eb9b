using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for the SETTINGS table: name and value pairs keyed on NAME.
    /// </summary>
    public class SETTINGS : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SETTINGS"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The list is built once and cached statically.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                // NAME allows 50 characters and is the only key column.
                ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 50));
                // SETTING_VALUE has length 250, the widest column in this file.
                ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 22, false, 250));
            }
            return ret;
            }
        }
    }
}

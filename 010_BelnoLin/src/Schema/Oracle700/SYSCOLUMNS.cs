/*
 * Describes a table named SYSCOLUMNS with ten column definitions under an Oracle 7.0.0 tag. None
 * of the ten is passed true as the fourth argument, so no column here carries the flag that ID or
 * CODE entries get elsewhere. The list is built once and shared through a static field.
 */
using System;
using System.Collections.Generic;
using Synergy.Enumerators;

namespace BelnoLin.Schema.Oracle700
{
    public class SYSCOLUMNS : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SYSCOLUMNS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Enumeration follows key order, COLNO, COLTYPE, LENGTH, NAME, NULLS, REMARKS,
                    // SCALE, TBCREATOR, TBNAME, UPDATES, rather than the order of these Add calls.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(System.String), 22, false, 30));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 30));
                    ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(System.String), 22, false, 30));
                    ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(System.String), 22, false, 9));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(System.String), 22, false, 1));
                    // UPDATES is the only String here given 3 instead of 22 as its third argument,
                    // although NULLS shares its last argument of 1.
                    ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(System.String), 3, false, 1));
                    // REMARKS has the largest last argument in the list, 4000.
                    ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(System.String), 22, false, 4000));
                    ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 13, false, 22));
                }
                return ret;
            }
        }

    }
}

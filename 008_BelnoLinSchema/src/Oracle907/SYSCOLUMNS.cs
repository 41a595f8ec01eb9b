/*
 * Describes SYSCOLUMNS for Oracle 9.0.7 as ten column definitions in a static sorted list, filled
 * once on first access to Fields and returned by reference afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class SYSCOLUMNS: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "SYSCOLUMNS"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // No entry in this file passes true, unlike the other schemas in this
                            // folder. The string entries here pass 22 rather than the 14 or 11
                            // used elsewhere.
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(System.String), 22, false, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(System.String), 22, false, 30));
                            // COLNO, LENGTH and SCALE are Decimal and use the same 13 and 22 as
                            // the Decimal entries in the other files.
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(System.String), 22, false, 106));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(System.String), 22, false, 1));
                            // UPDATES and REMARKS pass 3 instead of 22, and both have a last value
                            // of 1.
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(System.String), 3, false, 1));
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(System.String), 3, false, 1));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}

/*
 * Lists ten column definitions for SYSCOLUMNS under Oracle 7.1.2, and none of them is flagged as a
 * key column, so any key built from the isPK flags is empty here. The list is held in static
 * fields, filled once on the first Fields read under a lock with a repeat check, and shared by all
 * instances after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class SYSCOLUMNS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "SYSCOLUMNS"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(System.String), (decimal)22, false, (decimal)30));
                            // NAME, TBNAME and TBCREATOR all have width 30.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (decimal)22, false, (decimal)30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(System.String), (decimal)22, false, (decimal)30));
                            // COLNO, LENGTH and SCALE are decimal columns using the 13/22 pair.
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(System.String), (decimal)22, false, (decimal)9));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // NULLS and UPDATES are both one character wide, but NULLS carries
                            // data length 22 while UPDATES carries 3, as the literals give them.
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(System.String), (decimal)22, false, (decimal)1));
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(System.String), (decimal)3, false, (decimal)1));
                            // REMARKS is the widest string column here at 4000.
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(System.String), (decimal)22, false, (decimal)4000));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // Set after the tenth Add; all ten entries have isPK false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

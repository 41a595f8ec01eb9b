/*
 * Lists the fifteen columns of the TERMS table for Oracle 9.0.2 as field definitions keyed by
 * name. The static list is filled on the first Fields read, guarded by a lock and a flag. The same
 * list is then returned for every later read and every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Each instance is stateless; all per-class data lives in the two static fields.
    /// </summary>
    public class TERMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TERMS"; } }

        /// <summary>
        /// Callers receive this list directly rather than a copy, so adding or removing entries
        /// through Fields alters the schema for all users of TERMS.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path taken on every read after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string)/*bool*/, 14/*varchar(80)*/, false, 80));
                            ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime)/*DateTime*/, 6/*DateTime*/, false, 7));
                            // DISC_PERCENT shares the type, code and width 22 of the day-count
                            // columns; only the inline note differs.
                            ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            // Flag-like columns such as END_OF_MONTH are typed as string with
                            // width 1, not as bool.
                            ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string)/*bool*/, 14/*varchar(32)*/, false, 32));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}

/*
 * Describes SYSCOLUMNS for Oracle 9.0.0 as ten column definitions. Every entry passes false as the
 * fourth argument. Text columns use OracleType.VarChar or Char, where the other tables in this set
 * use NVarChar or NChar. Fields fills a static sorted list once under a lock and returns it on
 * every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class SYSCOLUMNS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "SYSCOLUMNS"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so the Adds run only once. A repeat would
                        // throw on the existing "TBCREATOR" key.
                        if (!retInit)
                        {
                            // TBCREATOR, NAME and TBNAME are each VarChar with 30 as the size
                            // argument.
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(String), OracleType.VarChar, false, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.VarChar, false, 30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(String), OracleType.VarChar, false, 30));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), OracleType.Number, false, 22));
                            // COLTYPE takes 106, the largest size in this list.
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(String), OracleType.VarChar, false, 106));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), OracleType.Number, false, 22));
                            // NULLS is VarChar 1, while UPDATES and REMARKS are Char 1.
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(String), OracleType.VarChar, false, 1));
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(String), OracleType.Char, false, 1));
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(String), OracleType.Char, false, 1));
                            // COLNO, LENGTH and SCALE are the decimal Number/22 columns.
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}

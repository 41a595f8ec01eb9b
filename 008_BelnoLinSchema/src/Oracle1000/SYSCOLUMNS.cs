using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class SYSCOLUMNS : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "SYSCOLUMNS"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TBCREATOR, NAME and TBNAME are VarChar columns of width 30.
                            ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(string), (int)OracleType.VarChar, false, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.VarChar, false, 30));
                            ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(string), (int)OracleType.VarChar, false, 30));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), (int)OracleType.Number, false, 22));
                            // COLTYPE is the widest VarChar here, at 106.
                            ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(string), (int)OracleType.VarChar, false, 106));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            // NULLS is VarChar with length 1, while UPDATES and REMARKS below use
                            // Char with length 1.
                            ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(string), (int)OracleType.VarChar, false, 1));
                            ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(string), (int)OracleType.Char, false, 1));
                            ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(string), (int)OracleType.Char, false, 1));
                            // SCALE, like COLNO and LENGTH, maps to decimal with 22 as the last
                            // argument.
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the one shared list for every SYSCOLUMNS instance.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

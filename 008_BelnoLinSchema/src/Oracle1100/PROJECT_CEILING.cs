/*
 * Describes the eight columns of the PROJECT_CEILING table for the Oracle 11.0.0 schema as a
 * SortedList keyed by column name. The list is static and is filled once, under a lock with a
 * double check of retInit, the first time Fields is read. Each column gets an Add followed by two
 * indexer assignments, and the last assignment decides the stored type.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// The schema versions supported by this object.
    /// </summary>
    public class PROJECT_CEILING : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and also used as the lock target in Fields; the field itself is
        /// never reassigned.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// The version of the schema and the database engine that the schema is valid for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// The name of the Oracle table
        /// </summary>
        public string TableName{ get {return "PROJECT_CEILING";}}

        private static bool retInit = false;
        /// <summary>
        /// A SortedList of each field, its nullability, maxlength and type.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {   
                if (retInit==false) //if the static holder has not been setup, then create the SortedList
                {
                    lock (ret)
                    {
                        // A second check under the lock stops a thread that was waiting from
                        // repeating the Add calls, which would throw for duplicate keys.
                        if (retInit==false)
                        {
                            // PROJECT_ID is added as NVarchar2 but then overwritten with Varchar2
                            // twice, so Varchar2 with length 15 is what callers see.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleDbType.Char, true, 1));
ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)OracleDbType.Char, true, 1);
// Here the order runs the other way: TYPE starts as Char, and this last line leaves NChar.
ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), (int)OracleDbType.NChar, true, 1);
ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15));
ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15));
ret["BASE_CATEGORY_ID"] = new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["BASE_CATEGORY_ID"] = new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), (int)OracleDbType.NVarchar2, true, 15);
// BASIS, BASIS_VALUE and DESCRIPTION pass false for the flag, while the first four columns and
// CLIN pass true.
ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), (int)OracleDbType.NChar, false, 1));
ret["BASIS"] = new FieldObjectDefinition("BASIS", typeof(string), (int)OracleDbType.Char, false, 1);
ret["BASIS"] = new FieldObjectDefinition("BASIS", typeof(string), (int)OracleDbType.Char, false, 1);
ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
ret["BASIS_VALUE"] = new FieldObjectDefinition("BASIS_VALUE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
ret["BASIS_VALUE"] = new FieldObjectDefinition("BASIS_VALUE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
// DESCRIPTION has the largest length here, 250; it ends as Varchar2 after starting as NVarchar2.
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.NVarchar2, false, 250));
ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 250);
ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleDbType.Varchar2, false, 250);
ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.Varchar2, true, 15));
ret["CLIN"] = new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.Varchar2, true, 15);
ret["CLIN"] = new FieldObjectDefinition("CLIN", typeof(string), (int)OracleDbType.NVarchar2, true, 15);

                            retInit = true; //mark the static holder as initialized
                        }
                    }
                }

                // The same static list is returned to every caller rather than a copy.
                return ret;
            }
        }
    }
}

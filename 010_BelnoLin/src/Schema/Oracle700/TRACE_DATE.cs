using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_DATE table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_DATE : iTableObjectSchema
    {
        // ------ Data Store --------
        static SortedList<string, FieldObjectDefinition> ret = null;
        // --------------------------

        #region iTableObjectSchema Members

        ///
        /// To provide maximum flexability the version stamp is built into this object to allow for multiple versions
        /// of the class to exist for the same object.
        ///
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The TableObjectMirror is only compatible with version 7.0 of the schema so far.
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        ///
        /// The table name associated with this object.
        ///
        public string TableName
        {
            get{ return "TRACE_DATE";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once on first read and then reused.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PART_ID and DATE_NAME are flagged true. FROM_DATE_NAME has the same VarChar
                    // width of 20 as DATE_NAME.
                    ret.Add("PART_ID",new FieldObjectDefinition( "PART_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("DATE_NAME",new FieldObjectDefinition( "DATE_NAME", typeof(string), (int)OracleType.VarChar, true, 20));
                    // TRACE_DAYS is a Number of length 22, like every other Number column in these
                    // tables.
                    ret.Add("TRACE_DAYS",new FieldObjectDefinition( "TRACE_DAYS", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("FROM_DATE_NAME",new FieldObjectDefinition( "FROM_DATE_NAME", typeof(string), (int)OracleType.VarChar, false, 20));
                    // CLASS_ID is a fixed one-character Char.
                    ret.Add("CLASS_ID",new FieldObjectDefinition( "CLASS_ID", typeof(string), (int)OracleType.Char, false, 1));
                }
                return ret;
            }
        }
        #endregion
    }
}

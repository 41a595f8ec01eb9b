using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TEST_STEP table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TEST_STEP : iTableObjectSchema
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
            // The stamp is rebuilt on every read, and every schema class here returns the same
            // 7.0.0 Oracle value.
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
            get{ return "TEST_STEP";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The field list is built once, on first read, and held in a static shared by all
                // instances of this class.
                if (ret == null)
                {
                    // SortedList orders entries by key, so callers see the columns in alphabetical
                    // order, not in the order they are added below.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList.Add throws on a duplicate key, so each column name may appear
                    // only once. The fourth argument is true only for TEST_ID and STEP_NO in this
                    // table.
                    ret.Add("TEST_ID",new FieldObjectDefinition( "TEST_ID", typeof(string), (int)OracleType.VarChar, true, 15));
                    // Every Number column here uses length 22, the largest internal size of an
                    // Oracle NUMBER.
                    ret.Add("STEP_NO",new FieldObjectDefinition( "STEP_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                    ret.Add("SEQ_NO",new FieldObjectDefinition( "SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("TYPE",new FieldObjectDefinition( "TYPE", typeof(string), (int)OracleType.VarChar, false, 4));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition( "DESCRIPTION", typeof(string), (int)OracleType.VarChar, false, 40));
                    ret.Add("DECISION_ID",new FieldObjectDefinition( "DECISION_ID", typeof(decimal), (int)OracleType.Number, false, 22));
                    // STATUS is a one-character Char column, while the VarChar columns store
                    // values up to their stated length.
                    ret.Add("STATUS",new FieldObjectDefinition( "STATUS", typeof(string), (int)OracleType.Char, false, 1));
                    ret.Add("SAMPLE_SIZE",new FieldObjectDefinition( "SAMPLE_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition( "SUBGROUP_SIZE", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NEXT_SUBGROUP_NO",new FieldObjectDefinition( "NEXT_SUBGROUP_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("DIMENSION_TYPE",new FieldObjectDefinition( "DIMENSION_TYPE", typeof(string), (int)OracleType.VarChar, false, 40));
                    ret.Add("DIMENSION_DESC",new FieldObjectDefinition( "DIMENSION_DESC", typeof(string), (int)OracleType.VarChar, false, 40));
                    ret.Add("CURR_LIMIT_ID",new FieldObjectDefinition( "CURR_LIMIT_ID", typeof(string), (int)OracleType.VarChar, false, 15));
                    ret.Add("GAGE_ID",new FieldObjectDefinition( "GAGE_ID", typeof(string), (int)OracleType.VarChar, false, 15));
                    ret.Add("FREQUENCY_CODE",new FieldObjectDefinition( "FREQUENCY_CODE", typeof(string), (int)OracleType.VarChar, false, 20));
                    ret.Add("DEFECT_CLASS_CODE",new FieldObjectDefinition( "DEFECT_CLASS_CODE", typeof(string), (int)OracleType.VarChar, false, 15));
                    ret.Add("SPEC_AIM",new FieldObjectDefinition( "SPEC_AIM", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("SPEC_LOWER_LIMIT",new FieldObjectDefinition( "SPEC_LOWER_LIMIT", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("SPEC_UPPER_LIMIT",new FieldObjectDefinition( "SPEC_UPPER_LIMIT", typeof(decimal), (int)OracleType.Number, false, 22));
                    // CONTROL_DIMENSION is a fixed-width Char of 4, unlike the other flags in this
                    // table, which are Char of 1.
                    ret.Add("CONTROL_DIMENSION",new FieldObjectDefinition( "CONTROL_DIMENSION", typeof(string), (int)OracleType.Char, false, 4));
                    ret.Add("SOLO_DIMENSION",new FieldObjectDefinition( "SOLO_DIMENSION", typeof(string), (int)OracleType.Char, false, 1));
                    // The DateTime columns use length 7, the fixed size of an Oracle DATE value.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("LAST_UPDATE",new FieldObjectDefinition( "LAST_UPDATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                }
                return ret;
            }
        }
        #endregion
    }
}

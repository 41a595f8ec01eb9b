/*
 * Describes the columns of the TRACE_HISTORY table for the 7.0 Oracle schema through
 * iTableObjectSchema, with a fixed name and version and a column map keyed by name. Like the TRACE
 * description, the map is built once into a static field on the first Fields read and then shared
 * by all instances. Many columns repeat TRACE's names and definitions, and ORIG_TRACE_ID,
 * HIST_COMMENTS and USER_ID are added; TRACE columns such as OUT_QTY and IN_QTY are absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_HISTORY table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_HISTORY : iTableObjectSchema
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
            // Builds a new ObjectVersion object on every read, with 7, 0, 0 and the Oracle engine
            // type.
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
            // A constant that is the same literal as the class name.
            get{ return "TRACE_HISTORY";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Lazy getter over the static map, so the Add calls below run at most once per process
            // unless an Add throws.
            get
            {
                // The map is built only while ret is still null; once it is set, callers receive
                // the shared list, and any changes they make to it persist.
                if (ret == null)
                {
                    // SortedList keeps its entries in key order, so enumeration starts with
                    // APROPERTY_1, not PART_ID.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only PART_ID, TRACE_ID and CREATE_DATE pass true as the fourth argument
                    // here. Each key must match the name given as the first constructor argument.
                    ret.Add("PART_ID",new FieldObjectDefinition( "PART_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("TRACE_ID",new FieldObjectDefinition( "TRACE_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    // The number 30 matches TRACE_ID and PART_ID, so an ORIG_TRACE_ID value has
                    // the same size limit as those columns.
                    ret.Add("ORIG_TRACE_ID",new FieldObjectDefinition( "ORIG_TRACE_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("APROPERTY_1",new FieldObjectDefinition( "APROPERTY_1", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_2",new FieldObjectDefinition( "APROPERTY_2", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_3",new FieldObjectDefinition( "APROPERTY_3", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_4",new FieldObjectDefinition( "APROPERTY_4", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_5",new FieldObjectDefinition( "APROPERTY_5", typeof(string), (int)OracleType.VarChar, false, 80));
                    // Number columns pair with typeof(decimal) and 22, with the enum cast to int
                    // as in every entry.
                    ret.Add("NPROPERTY_1",new FieldObjectDefinition( "NPROPERTY_1", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_2",new FieldObjectDefinition( "NPROPERTY_2", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_3",new FieldObjectDefinition( "NPROPERTY_3", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_4",new FieldObjectDefinition( "NPROPERTY_4", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_5",new FieldObjectDefinition( "NPROPERTY_5", typeof(decimal), (int)OracleType.Number, false, 22));
                    // A duplicate key in any of these Add calls would make SortedList.Add throw
                    // ArgumentException, leaving a partially filled map in ret.
                    ret.Add("NUMBERING_ID",new FieldObjectDefinition( "NUMBERING_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("REPORTED_QTY",new FieldObjectDefinition( "REPORTED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("ASSIGNED_QTY",new FieldObjectDefinition( "ASSIGNED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("COMMENTS",new FieldObjectDefinition( "COMMENTS", typeof(string), (int)OracleType.VarChar, false, 250));
                    ret.Add("EXPIRATION_DATE",new FieldObjectDefinition( "EXPIRATION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    // HIST_COMMENTS mirrors COMMENTS, with string VarChar and 250.
                    ret.Add("HIST_COMMENTS",new FieldObjectDefinition( "HIST_COMMENTS", typeof(string), (int)OracleType.VarChar, false, 250));
                    // Unlike CREATE_DATE in TRACE, which passes false, this entry passes true as
                    // the fourth argument.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, true, 7));
                    // USER_ID passes 20, which differs from the 15 used by OWNER_ID on the next
                    // line.
                    ret.Add("USER_ID",new FieldObjectDefinition( "USER_ID", typeof(string), (int)OracleType.VarChar, false, 20));
                    ret.Add("OWNER_ID",new FieldObjectDefinition( "OWNER_ID", typeof(string), (int)OracleType.VarChar, false, 15));
                    ret.Add("LOT_ID",new FieldObjectDefinition( "LOT_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("SERIAL_ID",new FieldObjectDefinition( "SERIAL_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("COMMITTED_QTY",new FieldObjectDefinition( "COMMITTED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    // The date columns from here to the end each pair typeof(DateTime) with
                    // OracleType.DateTime and 7.
                    ret.Add("PRODUCTION_DATE",new FieldObjectDefinition( "PRODUCTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition( "RECEIVE_BY_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("AVAILABLE_DATE",new FieldObjectDefinition( "AVAILABLE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("SHIP_BY_DATE",new FieldObjectDefinition( "SHIP_BY_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                }
                // Returns the same static collection to every caller.
                return ret;
            }
        }
        #endregion
    }
}

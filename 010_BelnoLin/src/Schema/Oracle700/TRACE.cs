/*
 * Describes the columns of the TRACE table for the 7.0 Oracle schema through iTableObjectSchema.
 * TableName and ObjectVersion return fixed values, and Fields maps each column name to a
 * FieldObjectDefinition. That map is built on first access and kept in a static field, so every
 * TRACE instance shares it and later reads get the same collection without rebuilding it. Because
 * the map is a SortedList, callers that enumerate Fields see the columns in key order, not in the
 * order they are added here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE : iTableObjectSchema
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
            // Builds a new ObjectVersion on every read, carrying 7, 0, 0 and the Oracle engine
            // type; it is never cached like the field map.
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
            get{ return "TRACE";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Lazy getter: the first read by any instance fills the static map, and every later
            // read reuses it.
            get
            {
                // The field is null only before the first read. After that this check is skipped,
                // so anything a caller adds to or removes from the returned list stays visible to
                // all later readers.
                if (ret == null)
                {
                    // The default string comparer orders the keys, so the stored order ignores the
                    // order of these Add calls; for example, APROPERTY_1 sorts before
                    // ASSIGNED_QTY.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key is repeated as the first constructor argument, and the two should
                    // stay equal because lookups go by key. Of the TRACE columns, only PART_ID and
                    // ID pass true as the fourth argument; all others pass false.
                    ret.Add("PART_ID",new FieldObjectDefinition( "PART_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    // ret is assigned before any Add runs, so if an Add throws (SortedList.Add
                    // rejects a duplicate key with ArgumentException), later reads find ret
                    // non-null and return only the entries added up to that point.
                    ret.Add("ID",new FieldObjectDefinition( "ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("NUMBERING_ID",new FieldObjectDefinition( "NUMBERING_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    // OracleType values are cast to int, so FieldObjectDefinition receives the
                    // enum's numeric value. Every Number column in this map pairs with
                    // typeof(decimal) and passes 22.
                    ret.Add("OUT_QTY",new FieldObjectDefinition( "OUT_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("IN_QTY",new FieldObjectDefinition( "IN_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("REPORTED_QTY",new FieldObjectDefinition( "REPORTED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("ASSIGNED_QTY",new FieldObjectDefinition( "ASSIGNED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    // The five APROPERTY columns are string VarChar columns of 80; the five
                    // NPROPERTY columns after them are decimal Number columns.
                    ret.Add("APROPERTY_1",new FieldObjectDefinition( "APROPERTY_1", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_2",new FieldObjectDefinition( "APROPERTY_2", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_3",new FieldObjectDefinition( "APROPERTY_3", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_4",new FieldObjectDefinition( "APROPERTY_4", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("APROPERTY_5",new FieldObjectDefinition( "APROPERTY_5", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("NPROPERTY_1",new FieldObjectDefinition( "NPROPERTY_1", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_2",new FieldObjectDefinition( "NPROPERTY_2", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_3",new FieldObjectDefinition( "NPROPERTY_3", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_4",new FieldObjectDefinition( "NPROPERTY_4", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("NPROPERTY_5",new FieldObjectDefinition( "NPROPERTY_5", typeof(decimal), (int)OracleType.Number, false, 22));
                    // COMMENTS is the widest column in this table, passing 250.
                    ret.Add("COMMENTS",new FieldObjectDefinition( "COMMENTS", typeof(string), (int)OracleType.VarChar, false, 250));
                    // Every DateTime column pairs with typeof(DateTime) and passes 7 as the last
                    // argument.
                    ret.Add("EXPIRATION_DATE",new FieldObjectDefinition( "EXPIRATION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("DISP_IN_QTY",new FieldObjectDefinition( "DISP_IN_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("DISP_OUT_QTY",new FieldObjectDefinition( "DISP_OUT_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition( "UNAVAILABLE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("OWNER_ID",new FieldObjectDefinition( "OWNER_ID", typeof(string), (int)OracleType.VarChar, false, 15));
                    ret.Add("LOT_ID",new FieldObjectDefinition( "LOT_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("SERIAL_ID",new FieldObjectDefinition( "SERIAL_ID", typeof(string), (int)OracleType.VarChar, false, 30));
                    ret.Add("COMMITTED_QTY",new FieldObjectDefinition( "COMMITTED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("PRODUCTION_DATE",new FieldObjectDefinition( "PRODUCTION_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition( "RECEIVE_BY_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("AVAILABLE_DATE",new FieldObjectDefinition( "AVAILABLE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("SHIP_BY_DATE",new FieldObjectDefinition( "SHIP_BY_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                }
                // Returns the shared static instance itself, not a copy.
                return ret;
            }
        }
        #endregion
    }
}

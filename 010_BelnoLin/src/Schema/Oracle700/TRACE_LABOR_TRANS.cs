using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_LABOR_TRANS table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_LABOR_TRANS : iTableObjectSchema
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
            get{ return "TRACE_LABOR_TRANS";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once on first read and shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // This has the same three flagged columns as TRACE_INV_TRANS, with the same
                    // types and widths.
                    ret.Add("PART_ID",new FieldObjectDefinition( "PART_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("TRACE_ID",new FieldObjectDefinition( "TRACE_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("TRANSACTION_ID",new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
                    // This table has no COSTED_QTY column, so its only quantity is QTY.
                    ret.Add("QTY",new FieldObjectDefinition( "QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                }
                return ret;
            }
        }
        #endregion
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_INV_TRANS table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_INV_TRANS : iTableObjectSchema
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
            get{ return "TRACE_INV_TRANS";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once on first read and reused after that.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PART_ID, TRACE_ID and TRANSACTION_ID are flagged true. TRANSACTION_ID is
                    // numeric, while the other two are VarChar.
                    ret.Add("PART_ID",new FieldObjectDefinition( "PART_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("TRACE_ID",new FieldObjectDefinition( "TRACE_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("TRANSACTION_ID",new FieldObjectDefinition( "TRANSACTION_ID", typeof(decimal), (int)OracleType.Number, true, 22));
                    // QTY and COSTED_QTY are Number columns of length 22.
                    ret.Add("QTY",new FieldObjectDefinition( "QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                    // CREATE_DATE is flagged false here, unlike in TRACE_HISTORY.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                    ret.Add("COSTED_QTY",new FieldObjectDefinition( "COSTED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                }
                return ret;
            }
        }
        #endregion
    }
}

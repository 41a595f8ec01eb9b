using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_DOCUMENTS table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_DOCUMENTS : iTableObjectSchema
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
            get{ return "TRACE_DOCUMENTS";}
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
                    // TRACE_ID matches the 30-wide VarChar used for trace ids in the other trace
                    // tables. TRACE_ID and REFERENCE are flagged true.
                    ret.Add("TRACE_ID",new FieldObjectDefinition( "TRACE_ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("REFERENCE",new FieldObjectDefinition( "REFERENCE", typeof(string), (int)OracleType.VarChar, true, 40));
                    // Both certificate columns are VarChar of 80 and are flagged false.
                    ret.Add("CERT_FILE_PATH",new FieldObjectDefinition( "CERT_FILE_PATH", typeof(string), (int)OracleType.VarChar, false, 80));
                    ret.Add("CERT_DOC_ID",new FieldObjectDefinition( "CERT_DOC_ID", typeof(string), (int)OracleType.VarChar, false, 80));
                }
                return ret;
            }
        }
        #endregion
    }
}

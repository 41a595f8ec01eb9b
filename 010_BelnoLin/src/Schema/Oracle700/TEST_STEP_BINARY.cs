using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TEST_STEP_BINARY table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TEST_STEP_BINARY : iTableObjectSchema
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
            // The stamp has the same value as in the other schema classes, so the table name alone
            // tells them apart.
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
            get{ return "TEST_STEP_BINARY";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once, on first read, and reused after that.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The fourth argument is true for TEST_ID, STEP_NO and TYPE in this table, and
                    // false for the data columns.
                    ret.Add("TEST_ID",new FieldObjectDefinition( "TEST_ID", typeof(string), (int)OracleType.VarChar, true, 15));
                    ret.Add("STEP_NO",new FieldObjectDefinition( "STEP_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                    // Here TYPE is a one-character Char, whereas in TEST_STEP it is a VarChar of
                    // 4.
                    ret.Add("TYPE",new FieldObjectDefinition( "TYPE", typeof(string), (int)OracleType.Char, true, 1));
                    // The BITS Blob column carries 4000 as its length, and BITS_LENGTH is a
                    // separate Number column.
                    ret.Add("BITS",new FieldObjectDefinition( "BITS", typeof(byte[]), (int)OracleType.Blob, false, 4000));
                    ret.Add("BITS_LENGTH",new FieldObjectDefinition( "BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                }
                return ret;
            }
        }
        #endregion
    }
}

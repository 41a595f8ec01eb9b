using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TRACE_NUMBERING table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TRACE_NUMBERING : iTableObjectSchema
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
            get{ return "TRACE_NUMBERING";}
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
                    // ID is the only column flagged true. It is a VarChar of 30, the same width as
                    // TRACE.NUMBERING_ID.
                    ret.Add("ID",new FieldObjectDefinition( "ID", typeof(string), (int)OracleType.VarChar, true, 30));
                    ret.Add("NEXT_NUMBER",new FieldObjectDefinition( "NEXT_NUMBER", typeof(decimal), (int)OracleType.Number, false, 22));
                    // The prefix and suffix hold at most 4 characters each.
                    ret.Add("ALPHA_PREFIX",new FieldObjectDefinition( "ALPHA_PREFIX", typeof(string), (int)OracleType.VarChar, false, 4));
                    ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition( "ALPHA_SUFFIX", typeof(string), (int)OracleType.VarChar, false, 4));
                    // NEXT_NUMBER and DECIMAL_PLACES are Number columns of length 22.
                    ret.Add("DECIMAL_PLACES",new FieldObjectDefinition( "DECIMAL_PLACES", typeof(decimal), (int)OracleType.Number, false, 22));
                    // LEADING_ZEROS is a one-character Char flag.
                    ret.Add("LEADING_ZEROS",new FieldObjectDefinition( "LEADING_ZEROS", typeof(string), (int)OracleType.Char, false, 1));
                }
                return ret;
            }
        }
        #endregion
    }
}

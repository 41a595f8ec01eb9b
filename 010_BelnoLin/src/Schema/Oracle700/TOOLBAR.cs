using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
    ///
    /// This object allow a custom object to describe the table structure of the TOOLBAR table. It implements
    /// iTableObjectSchema which is used by the TableObjectMirror utility to build the Oracle Create
    /// Statements in the form
    ///     CREATE TABLE XXX (
    ///         somefield [type] [NULL | NOT NULL] [Default NULL],
    ///         someportfield ...
    ///     )
    ///
    public class TOOLBAR : iTableObjectSchema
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
            get{ return "TOOLBAR";}
        }

        ///
        /// Total list of fields in this object.
        ///
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built on first read and then shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // USER_ID is a VarChar of 8 here, while TRACE_HISTORY.USER_ID is a VarChar of
                    // 20.
                    ret.Add("USER_ID",new FieldObjectDefinition( "USER_ID", typeof(string), (int)OracleType.VarChar, true, 8));
                    ret.Add("PROGRAM_ID",new FieldObjectDefinition( "PROGRAM_ID", typeof(string), (int)OracleType.VarChar, true, 15));
                    // USER_ID, PROGRAM_ID and ID are the only columns passed true as the fourth
                    // argument.
                    ret.Add("ID",new FieldObjectDefinition( "ID", typeof(string), (int)OracleType.VarChar, true, 15));
                    // BITMAP and EXECUTE_COMMAND hold up to 250 characters each.
                    ret.Add("BITMAP",new FieldObjectDefinition( "BITMAP", typeof(string), (int)OracleType.VarChar, false, 250));
                    ret.Add("POSITION",new FieldObjectDefinition( "POSITION", typeof(decimal), (int)OracleType.Number, false, 22));
                    ret.Add("TOOLTIP",new FieldObjectDefinition( "TOOLTIP", typeof(string), (int)OracleType.VarChar, false, 40));
                    ret.Add("EXECUTE_COMMAND",new FieldObjectDefinition( "EXECUTE_COMMAND", typeof(string), (int)OracleType.VarChar, false, 250));
                    // The two trailing flags are one-character Char columns.
                    ret.Add("USE_KEY_IN_CMD_LINE",new FieldObjectDefinition( "USE_KEY_IN_CMD_LINE", typeof(string), (int)OracleType.Char, false, 1));
                    ret.Add("ADD_ENTRY_TO_TOOLBAR",new FieldObjectDefinition( "ADD_ENTRY_TO_TOOLBAR", typeof(string), (int)OracleType.Char, false, 1));
                }
                return ret;
            }
        }
        #endregion
    }
}

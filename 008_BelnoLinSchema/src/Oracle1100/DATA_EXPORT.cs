/*
 * Describes the columns of the Oracle table DATA_EXPORT as a static map from column name to
 * FieldObjectDefinition. The map is filled lazily, and the class also gives a fixed table name and
 * an ObjectVersion of 11.0.0 for the Oracle engine. The first read of Fields fills the map under a
 * lock and marks it ready. Every later read, from any instance, returns that same list. Most
 * columns are written three times in a row, and only the last write for a key stays in the map.
 */
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100 {

    /// <summary>
    /// Holds no instance state of its own, so any two instances report the same version, name and
    /// columns and share the static map below.
    /// </summary>
    public class DATA_EXPORT: iTableObjectSchema {
    
        public ObjectVersion ObjectVersion {
           get {
              // Built fresh on every read from constants; nothing here queries the database, so
              // the reported version does not depend on the connected server.
              return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
           }
        }

        public string TableName {
           get {
              // Verbatim literal with no schema prefix; callers get exactly this spelling and
              // case.
              return @"DATA_EXPORT";
           }
        }

        /// <summary>
        /// One list serves every DATA_EXPORT instance and is also the lock object for the fill.
        /// SortedList keeps keys in comparer order rather than insertion order, so ABUT_PREVIOUS is
        /// enumerated before ID even though ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared list itself, not a copy, so a caller that adds or removes an entry
        /// changes it for every other caller.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
           get {
              // The first check lets reads skip the lock once the map is built. The second check,
              // inside the lock, stops a thread that waited there from running the fill again,
              // where ret.Add on an existing key such as ID would throw ArgumentException.
              if (!retInit)
                 lock (ret) 
                    if (!retInit) {
                        // Arguments are column name, CLR type, OracleDbType, a flag and a number;
                        // the flag is true only for ID, TYPE, CONTEXT and START_AT in this table.
                        // Add inserts ID and the two indexer writes replace it, so ID ends as
                        // NVarchar2 with 15.
                        ret.Add("ID", new FieldObjectDefinition(@"ID", typeof(System.String), OracleDbType.Varchar2, true, 15));
                        ret["ID"] = new FieldObjectDefinition(@"ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
                        ret["ID"] = new FieldObjectDefinition(@"ID", typeof(System.String), OracleDbType.NVarchar2, true, 15);
                        // TYPE goes NChar, Char, Char and so ends as Char; CONTEXT below goes
                        // Char, Char, NChar and ends as NChar.
                        ret.Add("TYPE", new FieldObjectDefinition(@"TYPE", typeof(System.String), OracleDbType.NChar, true, 1));
                        ret["TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(System.String), OracleDbType.Char, true, 1);
                        ret["TYPE"] = new FieldObjectDefinition(@"TYPE", typeof(System.String), OracleDbType.Char, true, 1);
                        ret.Add("CONTEXT", new FieldObjectDefinition(@"CONTEXT", typeof(System.String), OracleDbType.Char, true, 1));
                        ret["CONTEXT"] = new FieldObjectDefinition(@"CONTEXT", typeof(System.String), OracleDbType.Char, true, 1);
                        ret["CONTEXT"] = new FieldObjectDefinition(@"CONTEXT", typeof(System.String), OracleDbType.NChar, true, 1);
                        // Decimal columns get 22 as the last argument and the same definition all
                        // three times, so the repeats leave START_AT unchanged.
                        ret.Add("START_AT", new FieldObjectDefinition(@"START_AT", typeof(System.Decimal), OracleDbType.Decimal, true, 22));
                        ret["START_AT"] = new FieldObjectDefinition(@"START_AT", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
                        ret["START_AT"] = new FieldObjectDefinition(@"START_AT", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
                        // From here on the flag is false for every column; ABUT_PREVIOUS ends as
                        // NChar because the NChar write comes last.
                        ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition(@"ABUT_PREVIOUS", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["ABUT_PREVIOUS"] = new FieldObjectDefinition(@"ABUT_PREVIOUS", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["ABUT_PREVIOUS"] = new FieldObjectDefinition(@"ABUT_PREVIOUS", typeof(System.String), OracleDbType.NChar, false, 1);
                        // Added as NVarchar2, but the two Varchar2 writes after it leave
                        // DATA_EXPRESSION as Varchar2 with 250.
                        ret.Add("DATA_EXPRESSION", new FieldObjectDefinition(@"DATA_EXPRESSION", typeof(System.String), OracleDbType.NVarchar2, false, 250));
                        ret["DATA_EXPRESSION"] = new FieldObjectDefinition(@"DATA_EXPRESSION", typeof(System.String), OracleDbType.Varchar2, false, 250);
                        ret["DATA_EXPRESSION"] = new FieldObjectDefinition(@"DATA_EXPRESSION", typeof(System.String), OracleDbType.Varchar2, false, 250);
                        ret.Add("DATA_LENGTH", new FieldObjectDefinition(@"DATA_LENGTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["DATA_LENGTH"] = new FieldObjectDefinition(@"DATA_LENGTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["DATA_LENGTH"] = new FieldObjectDefinition(@"DATA_LENGTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret.Add("DATA_SCALE", new FieldObjectDefinition(@"DATA_SCALE", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["DATA_SCALE"] = new FieldObjectDefinition(@"DATA_SCALE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["DATA_SCALE"] = new FieldObjectDefinition(@"DATA_SCALE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // The one-character columns that follow differ in final type: DATA_TYPE,
                        // COMMA_SEPARATE and FIELD_DELIMITER end as NChar, while QUOTE_DATA,
                        // TERMINATE_RECORD and TEXT_QUALIFIER end as Char.
                        ret.Add("DATA_TYPE", new FieldObjectDefinition(@"DATA_TYPE", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["DATA_TYPE"] = new FieldObjectDefinition(@"DATA_TYPE", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["DATA_TYPE"] = new FieldObjectDefinition(@"DATA_TYPE", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret.Add("QUOTE_DATA", new FieldObjectDefinition(@"QUOTE_DATA", typeof(System.String), OracleDbType.NChar, false, 1));
                        ret["QUOTE_DATA"] = new FieldObjectDefinition(@"QUOTE_DATA", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["QUOTE_DATA"] = new FieldObjectDefinition(@"QUOTE_DATA", typeof(System.String), OracleDbType.Char, false, 1);
                        ret.Add("COMMA_SEPARATE", new FieldObjectDefinition(@"COMMA_SEPARATE", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["COMMA_SEPARATE"] = new FieldObjectDefinition(@"COMMA_SEPARATE", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["COMMA_SEPARATE"] = new FieldObjectDefinition(@"COMMA_SEPARATE", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret.Add("TERMINATE_RECORD", new FieldObjectDefinition(@"TERMINATE_RECORD", typeof(System.String), OracleDbType.NChar, false, 1));
                        ret["TERMINATE_RECORD"] = new FieldObjectDefinition(@"TERMINATE_RECORD", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["TERMINATE_RECORD"] = new FieldObjectDefinition(@"TERMINATE_RECORD", typeof(System.String), OracleDbType.Char, false, 1);
                        ret.Add("FIELD_DELIMITER", new FieldObjectDefinition(@"FIELD_DELIMITER", typeof(System.String), OracleDbType.Char, false, 1));
                        ret["FIELD_DELIMITER"] = new FieldObjectDefinition(@"FIELD_DELIMITER", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["FIELD_DELIMITER"] = new FieldObjectDefinition(@"FIELD_DELIMITER", typeof(System.String), OracleDbType.NChar, false, 1);
                        ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition(@"TEXT_QUALIFIER", typeof(System.String), OracleDbType.NChar, false, 1));
                        ret["TEXT_QUALIFIER"] = new FieldObjectDefinition(@"TEXT_QUALIFIER", typeof(System.String), OracleDbType.Char, false, 1);
                        ret["TEXT_QUALIFIER"] = new FieldObjectDefinition(@"TEXT_QUALIFIER", typeof(System.String), OracleDbType.Char, false, 1);
                        ret.Add("INDENT_LVL", new FieldObjectDefinition(@"INDENT_LVL", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
                        ret["INDENT_LVL"] = new FieldObjectDefinition(@"INDENT_LVL", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        ret["INDENT_LVL"] = new FieldObjectDefinition(@"INDENT_LVL", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
                        // TAG, like DATA_EXPRESSION, is added as NVarchar2 and ends as Varchar2,
                        // here with 254.
                        ret.Add("TAG", new FieldObjectDefinition(@"TAG", typeof(System.String), OracleDbType.NVarchar2, false, 254));
                        ret["TAG"] = new FieldObjectDefinition(@"TAG", typeof(System.String), OracleDbType.Varchar2, false, 254);
                        ret["TAG"] = new FieldObjectDefinition(@"TAG", typeof(System.String), OracleDbType.Varchar2, false, 254);
                        // The only one-character column typed as Varchar2 rather than Char; its
                        // last write makes it NVarchar2.
                        ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition(@"IS_ATTRIBUTE", typeof(System.String), OracleDbType.Varchar2, false, 1));
                        ret["IS_ATTRIBUTE"] = new FieldObjectDefinition(@"IS_ATTRIBUTE", typeof(System.String), OracleDbType.Varchar2, false, 1);
                        ret["IS_ATTRIBUTE"] = new FieldObjectDefinition(@"IS_ATTRIBUTE", typeof(System.String), OracleDbType.NVarchar2, false, 1);
                        // Set after the seventeenth column, so later reads of Fields go straight
                        // to the return below.
                        retInit = true;
                    }
              // Reached on every call; a thread that found retInit true on the outer check returns
              // here without touching the lock.
              return ret;
           }
        }
    }
}

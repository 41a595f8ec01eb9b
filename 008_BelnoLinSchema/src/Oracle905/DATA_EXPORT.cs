/*
 * Describes the DATA_EXPORT table to the rest of the program through iTableObjectSchema: a fixed
 * table name, a version tag of 9, 0, 5 with the Oracle engine, and seventeen column definitions.
 * The column list lives in static fields, so it is built once per process, on the first Fields
 * read from any instance. After that, every instance hands back that same SortedList object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DATA_EXPORT : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on every read, so two reads give equal components but
            // never the same instance.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DATA_EXPORT"; } }
        /// <summary>
        /// Shared by all instances and also the object locked while the columns are added. The
        /// field initializer creates it, so it already exists when any getter locks on it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added; until then each Fields read goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The first check lets reads skip the lock once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check, made under the lock, stops a thread that waited behind
                        // the builder from adding the columns again, because SortedList.Add throws
                        // on a key already present.
                        if (!retInit)
                        {
                            // Each entry is keyed by its own column name and passes the CLR type,
                            // the OracleType as its int value, a flag and a size. The flag is true
                            // only for ID, TYPE, CONTEXT and START_AT. Insertion order is not
                            // kept: the list orders by key, so ABUT_PREVIOUS is enumerated before
                            // ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 254));
                            // Declared NVarChar with size 1, where the other size-1 text columns
                            // here use NChar; the definition carries whichever OracleType it is
                            // given.
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so a change one caller makes through
                // it is seen by every later caller.
                return ret;
            }
        }
	}
}

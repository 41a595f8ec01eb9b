/*
 * Describes the columns of the Oracle table OPER_TYPE_SYNC for the schema layer, tagged with an
 * Oracle 11.0.0 object version. Column definitions live in one static list shared by every
 * instance; the Fields getter fills it lazily on first access under a lock and returns that same
 * list afterwards.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
        #region Members

        #region Static Members

        /// <summary>
        /// Column definitions keyed by column name, kept sorted by key and shared across all
        /// instances of the class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true only after all six columns have been stored, so it marks the list as
        /// complete.
        /// </summary>
        private static bool retInit = false;

        #endregion

        #endregion

        #region Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion (11, 0, 0, Oracle) on every read rather than caching
                // one.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_TYPE_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked outside the lock first so that, once the list is filled, later reads
                // return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so a thread that waited on it does not
                        // repeat the Add calls, which would throw for keys already present.
                        if (!retInit)
                        {
                            // Each column is added once and then reassigned through the indexer;
                            // the last assignment is what stays, so TYPE ends as NChar,
                            // OPER_TYPE_ID as NVarchar2 and EXCEPTION as Char.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)OracleDbType.Char, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), (int)OracleDbType.NChar, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15));
                            ret["OPER_TYPE_ID"] = new FieldObjectDefinition("OPER_TYPE_ID", typeof(String), (int)OracleDbType.Varchar2, false, 15);
                            ret["OPER_TYPE_ID"] = new FieldObjectDefinition("OPER_TYPE_ID", typeof(String), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), (int)OracleDbType.NChar, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(String), (int)OracleDbType.Char, false, 1);
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), (int)OracleDbType.Decimal, false, 22);
                            // Set only after every column is stored, so threads passing the outer
                            // check never see a partly filled list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so changes a caller makes to it are seen
                // through every instance.
                return ret;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Holds no per-instance state; all data comes from the static members.
        /// </summary>
        public OPER_TYPE_SYNC()
        {
        }
        #endregion

    }
}

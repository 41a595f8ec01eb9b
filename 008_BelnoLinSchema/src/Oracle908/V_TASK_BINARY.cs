/*
 * Describes the V_TASK_BINARY table for the Oracle 9.0.8 schema set. Its seven fields are created
 * on the first read of Fields and kept in a static list that every instance then shares.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_TASK_BINARY in the Oracle Engine
    /// </summary>
    public class V_TASK_BINARY : iTableObjectSchema
    {

        #region Synergy default schema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_BINARY";
            }
        }

        /// <summary>
        /// Keyed by column name and used as the lock target; nothing here clears or rebuilds it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second test inside the lock, so a thread that waited here while another
                        // filled the list does not add the keys again.
                        if (!retInit)
                        {
                            // TASK_ID and TYPE both pass true as the fourth argument. Sorted by
                            // key, TASK_ID moves from //0 to index 5 and TYPE from //1 to index 6.
                            // They sit behind BITS, BITS_LENGTH, CREATE_DATE and the two LAST_
                            // entries.
                            ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 3)); //1
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //2
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //3
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //4
                            // BITS passes 0 as its last argument, the only entry here that does.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.OracleClient.OracleType.Clob, false, 0)); //5
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //6

                            retInit = true;

                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}

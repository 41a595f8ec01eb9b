/*
 * Describes the RMA_SYNC table for Oracle 9.0.8. Six column definitions go into a static sorted
 * list on the first read of Fields, added once under a lock with a flag checked before and inside
 * it, and all reads return that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class RMA_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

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
                return "RMA_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            // EVENT_ID, added just above, is the only entry passing true; TYPE and
                            // every later column pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // RMA_ID passes 30 as the last argument here, while RMA_LINE,
                            // RMA_BINARY and RMA_LINE_BINARY pass 15 for their RMA_ID.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // EXCEPTION is an NChar with 1, and SUBSCRIPTIONS below is a Decimal
                            // Number.
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Static per class; this list and flag are separate from those of the other RMA schema
        /// classes.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}

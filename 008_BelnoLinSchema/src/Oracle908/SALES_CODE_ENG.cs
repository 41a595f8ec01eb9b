/*
 * Describes the SALES_CODE_ENG table for Oracle 9.0.8. Seven column definitions are added once to
 * a static sorted list on the first read of Fields, inside a lock behind a flag tested before and
 * after locking, and every read returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class SALES_CODE_ENG : iTableObjectSchema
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
                return "SALES_CODE_ENG";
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
                            ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID are the four entries
                            // passing true.
                            ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // ENG_ID passes 3 as the last argument, the smallest NVarChar value in
                            // this table.
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            // SITE_ID is added last, but the sorted list orders keys by name. The
                            // keys come out as COPY_SEQ_NO, ENG_ID, MODEL_ID, PART_ID, SALES_CODE,
                            // SERIES_ID, SITE_ID, so the Add order has no effect on enumeration.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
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
        /// Static list shared by all instances and used as the lock target, so it must keep the
        /// same instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}

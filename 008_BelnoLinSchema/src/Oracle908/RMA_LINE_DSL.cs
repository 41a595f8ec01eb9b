/*
 * Describes the RMA_LINE_DSL table for Oracle 9.0.8. Four column definitions are added once to a
 * static sorted list on the first read of Fields, under a lock guarded by a flag tested twice, and
 * that list is returned on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class RMA_LINE_DSL : iTableObjectSchema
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
                return "RMA_LINE_DSL";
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
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            // DSL_ID is a Number mapped to System.Decimal and is the third entry
                            // passing true, after RMA_ID and RMA_LINE_NO.
                            ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
                            // QTY is the only entry passing false.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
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
        /// Static list shared by all instances and also used as the lock target.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}

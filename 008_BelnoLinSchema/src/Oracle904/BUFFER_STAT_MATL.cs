/*
 * Defines the five columns of the Oracle table BUFFER_STAT_MATL. They are filled into a static
 * SortedList the first time Fields is read, and the same list is returned after that.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BUFFER_STAT_MATL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BUFFER_STAT_MATL" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // All five definitions pass true as the boolean argument. The numeric
                            // columns pass 22, and the text columns pass their own lengths, 2 and
                            // 30.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(String), OracleType.NVarChar, true, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(Decimal), OracleType.Number, true, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order: BUFFER_STATUS_ID, SUPPLY_BASE_ID,
                // SUPPLY_NO, SUPPLY_SEQ_NO, SUPPLY_TYPE.
                return ret;
            }
        }
        /// <summary>
        /// Being static, one list serves all instances. It is also the lock object, which works
        /// because nothing shown reassigns it after the static initializer.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

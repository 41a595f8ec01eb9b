/*
 * Describes the ten columns of the Oracle table BURD_DIST_DETAIL. Fields fills a static SortedList
 * on the first read, guarded by a flag and a lock on the list, and returns that shared list from
 * then on.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BURD_DIST_DETAIL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURD_DIST_DETAIL" ; } }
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
                            // Eight of the ten definitions pass true as the boolean argument. Only
                            // AMOUNT and IS_RETRO pass false, and CURRENCY_ID, though added after
                            // AMOUNT, passes true.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), OracleType.NVarChar, true, 20));
                            // SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal over Number, while
                            // SOURCE_ID and SOURCE_TYPE are NVarChar of lengths 30 and 20.
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), OracleType.NVarChar, true, 30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), OracleType.Number, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), OracleType.Number, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), OracleType.NChar, false, 1));
                            // Raising the flag last keeps lock-free readers from seeing a partly
                            // filled map.
                            retInit = true;
                        }
                    }
                }
                // The list is returned in key order, AMOUNT first and SOURCE_TYPE last.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}

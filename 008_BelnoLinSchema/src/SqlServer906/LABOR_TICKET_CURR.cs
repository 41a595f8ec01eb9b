/*
 * Describes LABOR_TICKET_CURR for SQL Server 9.0.6. Fields fills a static sorted list of eight
 * column definitions the first time it is read, using a flag tested both outside and inside a
 * lock, and returns that shared list on every call.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABOR_TICKET_CURR:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABOR_TICKET_CURR";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // TRANSACTION_ID and CURRENCY_ID are the two entries passed true.
                            // TRANSACTION_ID keeps the Decimal type and length 10 it has in
                            // LABOR_TICKET.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), ObjectTypeEnum.Decimal, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), ObjectTypeEnum.String, true, 15));
                            // The four ACT_ cost columns all use ObjectTypeEnum.Money with length
                            // 23.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            // SELL_RATE and BUY_RATE are Money with the shorter length 15.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), ObjectTypeEnum.Money, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), ObjectTypeEnum.Money, false, 15));
                            // Reached only if all eight adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Key order puts the ACT_ columns first and TRANSACTION_ID last.
                return ret;
            }
        }

    }

	#endregion
}

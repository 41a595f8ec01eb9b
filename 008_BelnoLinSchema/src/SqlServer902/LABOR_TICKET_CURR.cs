/*
 * Lists the eight column definitions of LABOR_TICKET_CURR for the SQL Server 9.0.2 schema. They
 * are filled once into a static SortedList under a lock and a re-checked flag, and every
 * instance's Fields getter returns that one list.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LABOR_TICKET_CURR : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET_CURR"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Two entries pass true as the fourth argument: TRANSACTION_ID and
                            // CURRENCY_ID. Sorted by key, the list begins ACT_BURDEN_COST,
                            // ACT_LABOR_COST, ACT_MATERIAL_COST.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            // The four ACT_ cost columns and the two rate columns are all Decimal
                            // with 15 as the final argument.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            // Set only after all eight Adds, so later reads skip the locked block
                            // entirely.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}

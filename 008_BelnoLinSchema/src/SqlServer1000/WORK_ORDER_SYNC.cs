/*
 * Describes the SQL Server WORK_ORDER_SYNC table, keyed only by a Decimal EVENT_ID. Each row
 * carries a one-character type, a creation date, the five-part work order identity, an exception
 * marker and a subscriptions number. The column list follows the shared pattern: a static
 * SortedList and flag, filled once under a double-checked lock on the first read of Fields.
 */
using System;
using Synergy.Shared;

namespace BelnoLin.Schema.SqlServer1000
{
    public class WORK_ORDER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 00, 0000, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get{ return "WORK_ORDER_SYNC";}
        }

        /// <summary>
        /// The same list object is returned to every caller, so entries one caller adds or removes
        /// affect all callers.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this repeat check, a second thread waiting on the lock would
                        // re-add EVENT_ID and get an exception from SortedList.Add.
                        if (!retInit)
                        {
                            //								   FieldObjectDefinition(	string Name, System.Type Type, dotNetSqlDataType SQLDataType, System.Boolean PrimaryKey, System.Int32 size)
                            ret.Add("EVENT_ID",				new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), dotNetSqlDataType.dtSqlDecimal, true, 10));
                            ret.Add("TYPE",					new FieldObjectDefinition("TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
                            ret.Add("CREATE_DATE",			new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), dotNetSqlDataType.dtSqlDateTime, false, 8));
                            // Unlike the other work order tables, the identity columns here are
                            // not key columns, so the same work order can appear in many rows.
                            ret.Add("WORKORDER_TYPE",		new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID",	new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID",		new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID",	new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID",		new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), dotNetSqlDataType.dtSqlVarChar, false, 3));
                            // EXCEPTION is a one-character Char column, not an exception object.
                            ret.Add("EXCEPTION",			new FieldObjectDefinition("EXCEPTION", typeof(System.String), dotNetSqlDataType.dtSqlChar, false, 1));
							// SUBSCRIPTIONS is a Decimal of size 10, the same as EVENT_ID.
							ret.Add("SUBSCRIPTIONS",		new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), dotNetSqlDataType.dtSqlDecimal, false, 10));
							retInit = true;
                        }
                    }
                }
 
                return ret;
            }
        }
    }
}

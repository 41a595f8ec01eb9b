/*
 * Describes the DEMAND_SUPPLY_LINK table for the 9.0.7 Oracle schema set, the widest table here at
 * twenty-eight columns. The columns come in two mirrored groups, one prefixed DEMAND_ and one
 * SUPPLY_, whose matching members share type and size, followed by quantities, a mode, audit
 * fields and two one-character flags. Fields fills a static SortedList with their definitions
 * once, under a lock with a recheck, and returns that shared list on every later read.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using Synergy;

namespace BelnoLin.Schema.Oracle907
{
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "DEMAND_SUPPLY_LINK"; } }

        /// <summary>
        /// Static, so all instances share it, and callers receive the list itself.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids the lock after setup; the inner test stops a second thread
                // from re-adding twenty-eight keys, which would make SortedList.Add throw for a
                // duplicate.
                if (retInit == false)
                {
                    lock (ret)
                        if (retInit == false)
                        {
                            // ID is a decimal and the only column that sets the boolean flag;
                            // every other column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, true, 22));
                            // The demand group runs SITE_ID 15, TYPE 2, BASE_ID 30, LOT_ID 15,
                            // SPLIT_ID 3 and SUB_ID 3 characters, then SEQ_NO and NO as decimals.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 2));
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            // The supply group repeats the demand group's types and sizes column
                            // for column, so a change to one side usually needs the same change on
                            // the other to keep them aligned.
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 2));
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 3));
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 15));
                            // DEMAND_PART_ID and SUPPLY_PART_ID are 30 characters each, like the
                            // two BASE_ID columns.
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 30));
                            // The three quantity columns are decimals of size 22.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (int)BelnoLin.Schema.BasicDataTypeEnum.Decimal, false, 22));
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            // CREATE_DATE is the only DateTime column here, at size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)BelnoLin.Schema.BasicDataTypeEnum.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.VarChar, false, 20));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (int)BelnoLin.Schema.BasicDataTypeEnum.Char, false, 1));
                            // Raised after all twenty-eight Adds.
                            retInit = true;
                        }
                }

                return ret;
            }
        }
    }
}

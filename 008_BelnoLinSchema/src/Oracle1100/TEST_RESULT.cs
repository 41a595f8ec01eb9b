/*
 * Lists the twenty column definitions of TEST_RESULT, alongside its table name and a version of
 * 11, 0, 0 for the Oracle engine type. On the first read of Fields, the static sorted list is
 * filled inside a lock. A static flag checked before and after the lock means only one thread runs
 * the Add calls, and afterwards every read returns that same list. Each column is added and then
 * overwritten twice, so its last line is the one callers see.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Communication;
using BelnoLin.Communication.Data;
using BelnoLin.Communication.TableDesign;
using BelnoLin.Collections;
using BelnoLin.Controls;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema with no instance state, so any two instances return equal
    /// names, equal versions and the identical Fields list.
    /// </summary>
    public class TEST_RESULT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
				// Built fresh on each read from constant arguments.
				return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
				return "TEST_RESULT";
            }
        }

        /// <summary>
        /// Sorted by key, so TEST_ID, though added first, comes late in enumeration, after names
        /// such as BASE_ID and COUNT_NO.
        /// </summary>
        private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Static alongside the list, so the filled state is shared by every instance just as the
        /// entries are.
        /// </summary>
        private static Boolean retInit = false;
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Only the thread that still finds the flag false after taking the lock
						// performs the Add calls; another would throw on the duplicate TEST_ID
						// key.
						if (!retInit)
						{
							// TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four entries
							// whose boolean is true. TEST_ID's Add passes NVarchar2, but the two
							// following writes leave it as Varchar2 with 15.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret["STEP_NO"] = new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret["SUBGROUP_NO"] = new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret["SUBGROUP_NO"] = new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret["COUNT_NO"] = new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret["COUNT_NO"] = new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							// STATUS and TYPE end as Char rather than the NChar their Add passes,
							// because the later writes replace it.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["RESULT"] = new FieldObjectDefinition("RESULT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["RESULT"] = new FieldObjectDefinition("RESULT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							// RESULT_DATETIME uses Date with 7, as does every DateTime column in
							// these schemas.
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["RESULT_DATETIME"] = new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["RESULT_DATETIME"] = new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							// RESULT_NOTES, the widest column at 2000, ends as NVarchar2 from its
							// third line.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), (int)OracleDbType.Varchar2, false, 2000));
							ret["RESULT_NOTES"] = new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), (int)OracleDbType.Varchar2, false, 2000);
							ret["RESULT_NOTES"] = new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), (int)OracleDbType.NVarchar2, false, 2000);
							// Among the string columns, TESTER, LOT_ID, SUB_ID, RUN_ID and GAGE_ID
							// end as Varchar2, while PART_ID, BASE_ID, SPLIT_ID, EMPLOYEE_ID and
							// SERIAL_ID end as NVarchar2, always following the last of their three
							// lines.
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret["TESTER"] = new FieldObjectDefinition("TESTER", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret["TESTER"] = new FieldObjectDefinition("TESTER", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30);
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30));
							ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30);
							ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30);
							// LOT_ID, SPLIT_ID and SUB_ID share a width of 3, whereas PART_ID,
							// BASE_ID and SERIAL_ID use 30.
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 3));
							ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3);
							ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3);
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3));
							ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3);
							ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 3);
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 3));
							ret["SUB_ID"] = new FieldObjectDefinition("SUB_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3);
							ret["SUB_ID"] = new FieldObjectDefinition("SUB_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 3);
							// OP_SEQ_NO, like RESULT, STEP_NO, SUBGROUP_NO and COUNT_NO, is
							// Decimal with 22 on every line.
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["OP_SEQ_NO"] = new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["OP_SEQ_NO"] = new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret["RUN_ID"] = new FieldObjectDefinition("RUN_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret["RUN_ID"] = new FieldObjectDefinition("RUN_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
							ret["EMPLOYEE_ID"] = new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret["EMPLOYEE_ID"] = new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15);
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret["GAGE_ID"] = new FieldObjectDefinition("GAGE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30));
							ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30);
							ret["SERIAL_ID"] = new FieldObjectDefinition("SERIAL_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30);
							// Set only after the twentieth key, SERIAL_ID, has been written.
							retInit = true;
						}
					}
				}
				// The same static instance goes to every caller, so changes made through it are
				// visible to all TEST_RESULT schemas.
				return ret;
			}
		}
    }
}

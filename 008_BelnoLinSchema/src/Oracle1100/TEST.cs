/*
 * Holds the schema description of the TEST table: its name, an 11, 0, 0 version for the Oracle
 * engine type, and seven column definitions. Fields fills a static sorted list of
 * FieldObjectDefinition entries once, inside a lock that is entered only while a static flag is
 * still false. Every read, from any instance, returns that single list.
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
    public class TEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
				return "TEST";
            }
        }

        /// <summary>
        /// Static and created with the class, so the lock below always has a non-null object to
        /// lock on before any entry exists.
        /// </summary>
        private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked after the lock is taken; a thread queued behind the first
						// filler would otherwise hit ArgumentException on its Add of ID.
						if (!retInit)
						{
							// The third line of each group sets the value that stays. ID becomes
							// NVarchar2 with 15 and a true boolean, which no other column in this
							// table has.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15);
							// DESCRIPTION settles on Varchar2 with 40, and STATUS on NChar with 1,
							// each from the last of its writes.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 40);
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(System.String), (int)OracleDbType.NChar, false, 1);
							// Both dates use Date with 7 and both reported quantities use Decimal
							// with 22 on all three lines, so their later writes change nothing.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["LAST_UPDATE"] = new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["LAST_UPDATE"] = new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["QTY_REPORTED"] = new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["QTY_REPORTED"] = new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["HOURS_REPORTED"] = new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["HOURS_REPORTED"] = new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							retInit = true;
						}
					}
				}
				// Callers share this list with every other TEST instance, so a change made through
				// it is seen everywhere.
				return ret;
			}
		}
    }
}

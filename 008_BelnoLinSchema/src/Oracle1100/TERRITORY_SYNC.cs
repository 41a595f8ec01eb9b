/*
 * Gives the table name, version 11, 0, 0 tagged with the Oracle engine type, and six column
 * definitions for TERRITORY_SYNC. The definitions live in one static SortedList shared by every
 * instance. The first read of Fields fills it under a lock, guarded by a flag tested both outside
 * and inside the lock, and every read returns the same list.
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
    public class TERRITORY_SYNC : iTableObjectSchema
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
				return "TERRITORY_SYNC";
            }
        }

        /// <summary>
        /// Keyed by column name with the default comparer, so entries enumerate as CREATE_DATE,
        /// EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TERRITORY_CODE, TYPE.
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
						if (!retInit)
						{
							// EVENT_ID is the only entry here with a true boolean. Its three lines
							// are identical, so the two indexer writes store an equal definition
							// again.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							// TYPE starts as NChar, but the two later writes make it Char;
							// EXCEPTION goes the other way and ends as NChar.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							// TERRITORY_CODE ends as Varchar2 with 15, the same width the
							// TERRITORY schema gives its CODE column.
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret["TERRITORY_CODE"] = new FieldObjectDefinition("TERRITORY_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret["TERRITORY_CODE"] = new FieldObjectDefinition("TERRITORY_CODE", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)OracleDbType.Char, false, 1));
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(System.String), (int)OracleDbType.NChar, false, 1);
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							// Flipped only after all six keys exist, so later readers skip both
							// the lock and this block.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}

/*
 * Supplies the TERMS table's name, a version of 11, 0, 0 tagged with the Oracle engine type, and
 * fifteen column definitions. The definitions sit in one static sorted list shared by every
 * instance. The first read of Fields fills that list under a lock, and later reads return the same
 * list. Each column is written three times in a row, and its last write decides what callers see.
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
    public class TERMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
				// A new ObjectVersion is built on every read from constant arguments, so two reads
				// give separate but equal objects; the literal 00 is plain zero.
				return new ObjectVersion(11, 00, 00, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
				return "TERMS";
            }
        }

        /// <summary>
        /// Being static, this one list serves every TERMS instance. Its default string comparer
        /// keeps the keys sorted, so enumeration starts at ACTIVE_FLAG and ends at
        /// VAT_ON_FIRST_INST rather than following the order of the Add calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the locked block has stored every column, and nothing resets it, so
        /// the list is filled once for the life of the type.
        /// </summary>
        private static Boolean retInit = false;
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check lets every read after the first skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. Without this check that thread
						// would call Add for ID again, and SortedList throws ArgumentException on
						// a duplicate key.
						if (!retInit)
						{
							// For each column, Add creates the key and the two indexer writes that
							// follow replace its value, so only the third definition is kept. ID
							// ends as Varchar2 with true and 15, even though the Add passes
							// NVarchar2. Each enum member goes in as its integer value, and ID is
							// the only column here with a true boolean.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
							// Here the order is reversed: DESCRIPTION ends as NVarchar2 with 80
							// because that is the last of its three lines.
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["NET_TYPE"] = new FieldObjectDefinition("NET_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["NET_TYPE"] = new FieldObjectDefinition("NET_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							// In the last argument, every Decimal column carries 22 and every Date
							// column carries 7, while the character columns carry their width,
							// such as 1 for the single-character ones.
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["NET_DAYS"] = new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["NET_DAYS"] = new FieldObjectDefinition("NET_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["NET_DATE"] = new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["NET_DATE"] = new FieldObjectDefinition("NET_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1));
							ret["DISC_TYPE"] = new FieldObjectDefinition("DISC_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							// DISC_TYPE, FREIGHT_TERMS and VAT_ON_FIRST_INST end as NChar, while
							// NET_TYPE, END_OF_MONTH, PERIOD_TYPE and ACTIVE_FLAG end as Char.
							// Editing only the Add line of any of these changes nothing a caller
							// reads.
							ret["DISC_TYPE"] = new FieldObjectDefinition("DISC_TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 1);
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["DISC_DAYS"] = new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["DISC_DAYS"] = new FieldObjectDefinition("DISC_DAYS", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret["DISC_DATE"] = new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret["DISC_DATE"] = new FieldObjectDefinition("DISC_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["DISC_PERCENT"] = new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["DISC_PERCENT"] = new FieldObjectDefinition("DISC_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)OracleDbType.Char, false, 1));
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition("FREIGHT_TERMS", typeof(System.String), (int)OracleDbType.NChar, false, 1);
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["END_OF_MONTH"] = new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["END_OF_MONTH"] = new FieldObjectDefinition("END_OF_MONTH", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), (int)OracleDbType.Char, false, 1));
							ret["VAT_ON_FIRST_INST"] = new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["VAT_ON_FIRST_INST"] = new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(System.String), (int)OracleDbType.NChar, false, 1);
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["PERIOD_TYPE"] = new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(System.String), (int)OracleDbType.Varchar2, false, 32));
							ret["DISC_BASIS"] = new FieldObjectDefinition("DISC_BASIS", typeof(System.String), (int)OracleDbType.Varchar2, false, 32);
							ret["DISC_BASIS"] = new FieldObjectDefinition("DISC_BASIS", typeof(System.String), (int)OracleDbType.NVarchar2, false, 32);
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (int)OracleDbType.NChar, false, 1));
							ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
							ret["ACTIVE_FLAG"] = new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
							// Set as the last step inside the lock, after all fifteen keys are
							// stored.
							retInit = true;
						}
					}
				}
				// The shared static list itself is returned, not a copy, so any entry a caller
				// adds or removes changes Fields for every other caller.
				return ret;
			}
		}
    }
}

/*
 * Supplies the four column definitions of TERMS_INST, together with its name and a version of 11,
 * 0, 0 for the Oracle engine type. Fields builds a static sorted list once, under a lock with a
 * check before and after taking it, and returns that same list on each later read.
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
    public class TERMS_INST : iTableObjectSchema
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
				return "TERMS_INST";
            }
        }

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
							// Only the last of each three lines survives, so TERMS_ID is stored as
							// NVarchar2 with 15. TERMS_ID and INST_NO are the two entries whose
							// boolean is true.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
							ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15);
							// All three numeric columns are Decimal with 22 on every line, so
							// their repeated writes leave the definition unchanged.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
							ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret["INST_NO"] = new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["INST_PERCENT"] = new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["INST_PERCENT"] = new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["PERIOD"] = new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							retInit = true;
						}
					}
				}
				// Keys come back sorted rather than in Add order: INST_NO, INST_PERCENT, PERIOD,
				// TERMS_ID.
				return ret;
			}
		}
    }
}

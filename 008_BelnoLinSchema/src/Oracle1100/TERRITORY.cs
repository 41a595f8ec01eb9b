/*
 * Defines the two-column TERRITORY table for version 11, 0, 0 of the Oracle engine type. It fills
 * a shared static sorted list of column definitions on the first read of Fields and returns that
 * list afterwards.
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
    public class TERRITORY : iTableObjectSchema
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
				return "TERRITORY";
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
						// The second test after taking the lock keeps a waiting thread from
						// repeating Add, which would throw on the existing CODE key.
						if (!retInit)
						{
							// CODE ends as NVarchar2 and DESCRIPTION as Varchar2 with 80, because
							// each indexer write replaces the value the Add stored and the final
							// write wins.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["CODE"] = new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}

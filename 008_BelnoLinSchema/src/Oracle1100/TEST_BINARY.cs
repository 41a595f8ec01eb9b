/*
 * Describes TEST_BINARY for version 11, 0, 0 of the Oracle engine type as four columns. They are
 * built lazily into a static sorted list that one lock guards and every instance shares.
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
    public class TEST_BINARY : iTableObjectSchema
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
				return "TEST_BINARY";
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
							// TEST_ID and TYPE both carry a true boolean. After the overwrites,
							// TEST_ID is Varchar2 and TYPE is NChar, each taking the value of its
							// last line.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.Char, true, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NChar, true, 1);
							// BITS is a Blob mapped to a byte array. The Add passes 0 as the last
							// argument, but the next two writes replace it, so the stored
							// definition has 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 0));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Blob, false, 4000);
							// BITS_LENGTH is a Decimal with 22 on each of its three lines.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
							retInit = true;
						}
					}
				}
				// Returns the same static list on every read once the flag is set.
				return ret;
			}
		}
    }
}

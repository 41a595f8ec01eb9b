/*
 * Describes the four columns of the Oracle table IBT_BINARY in the same way as IBT: a static list
 * keyed by column name, filled once under a lock with a flag checked before and after it, keeping
 * the last write for each key.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
/// <summary>
/// Auto Generated Class. Please don't change anything.
/// </summary>
	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion	ObjectVersion	{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

		public string	TableName	{get { return "IBT_BINARY"; }}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				lock(ret)
				{
					if (!retInit)
					{
						// IBT_ID and TYPE are the two columns built with true. IBT_ID ends as
						// Varchar2 and TYPE as NChar.
						ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID",typeof(System.String),OracleDbType.NVarchar2,true,15));
						ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
						ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID",typeof(System.String),OracleDbType.Varchar2,true,15);
						ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1));
						ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.Char,true,1);
						ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),OracleDbType.NChar,true,1);
						// BITS is the only byte-array column and uses Blob. Its last argument is 0
						// in the Add and 4000 afterwards, so 4000 is kept.
						ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,0));
						ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
						ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),OracleDbType.Blob,false,4000);
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22));
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),OracleDbType.Decimal,false,22);
						retInit = true;
					}
				}
				}
				return ret;
			}
		}

	}
}

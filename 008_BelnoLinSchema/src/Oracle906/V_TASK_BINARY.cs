/*
 * Describes the seven columns of the Oracle table V_TASK_BINARY, keyed by name in a static sorted
 * list that the first Fields read fills under a lock, alongside its table name and 9.0.6 Oracle
 * version tag.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_TASK_BINARY
	public class V_TASK_BINARY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_TASK_BINARY"; } }
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if(retInit == false)
					{
					lock(ret)
						{
						if(retInit == false)
							{
// TASK_ID and TYPE are the only two columns here that pass true as the fourth argument.
ret.Add("TASK_ID",new FieldObjectDefinition("TASK_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NVarChar,true,3));
// BITS_LENGTH is a Number column read as Decimal with size 22, and it is separate from the BITS
// column itself.
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)OracleType.Clob,false,0));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		}
	}

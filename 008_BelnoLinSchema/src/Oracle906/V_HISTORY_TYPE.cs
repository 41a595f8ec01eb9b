/*
 * Lists the six columns of the Oracle table V_HISTORY_TYPE as name-keyed definitions, filled under
 * a lock on the first Fields read and reused afterwards, together with a constant table name and a
 * 9.0.6 Oracle version tag.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_HISTORY_TYPE
	public class V_HISTORY_TYPE : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_HISTORY_TYPE"; } }
		/// <summary>
		/// The list is static, so one list serves every V_HISTORY_TYPE instance.
		/// </summary>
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
// Enumeration follows key order, not the order of these Adds. CREATE_DATE and CREATOR are added
// last but come out first, ahead of DESCRIPTION and ID.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("CREATOR",new FieldObjectDefinition("CREATOR",typeof(System.String),(int)OracleType.NVarChar,false,20));
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		}
	}

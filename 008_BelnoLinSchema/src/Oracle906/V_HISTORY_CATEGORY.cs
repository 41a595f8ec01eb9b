/*
 * Gives the five column definitions of the Oracle table V_HISTORY_CATEGORY, built once into a
 * shared static sorted list the first time Fields is read, along with its table name and 9.0.6
 * Oracle version tag.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_HISTORY_CATEGORY
	public class V_HISTORY_CATEGORY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_HISTORY_CATEGORY"; } }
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
// Only ID carries true in the fourth argument. DESCRIPTION here allows 50 characters, KEYWORD_ID
// 15 and LAST_USER 20.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
ret.Add("KEYWORD_ID",new FieldObjectDefinition("KEYWORD_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
							retInit = true;
							}
						}
					}
				// Every call after the first returns this same filled list.
				return ret;
				}
			}
		}
	}

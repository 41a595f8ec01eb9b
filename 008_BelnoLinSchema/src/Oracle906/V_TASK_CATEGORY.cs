/*
 * Lists the eight columns of the Oracle table V_TASK_CATEGORY as definitions keyed by column name,
 * built once into a shared static sorted list on the first read of Fields, along with its table
 * name and 9.0.6 Oracle version tag.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_TASK_CATEGORY
	public class V_TASK_CATEGORY : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_TASK_CATEGORY"; } }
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
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
ret.Add("KEYWORD_ID",new FieldObjectDefinition("KEYWORD_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
ret.Add("LAST_MODIFIED",new FieldObjectDefinition("LAST_MODIFIED",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("LAST_USER",new FieldObjectDefinition("LAST_USER",typeof(System.String),(int)OracleType.NVarChar,false,20));
ret.Add("NEWONCOMPLETE",new FieldObjectDefinition("NEWONCOMPLETE",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("RECORDHISTORY",new FieldObjectDefinition("RECORDHISTORY",typeof(System.Decimal),(int)OracleType.Number,false,22));
// CREATE_DATE is added last but comes first in key order, ahead of DESCRIPTION and ID.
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

/*
 * Defines the three columns of the Oracle table V_TASK_ACTIVITY_TYPE, ID, DESCRIPTION and
 * CREATE_DATE, in a static sorted list that is filled once on the first Fields read and returned
 * on every read, with a fixed table name and a 9.0.6 Oracle version tag.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.V_TASK_ACTIVITY_TYPE
	public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "V_TASK_ACTIVITY_TYPE"; } }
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
// ID is the only entry with true as the fourth argument.
ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,50));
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

/*
 * Describes the Oracle 9.0.8 DEPARTMENT table as seven column definitions. Fields builds them once
 * into a static sorted list on its first read, then returns that same list to every later caller
 * on any instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DEPARTMENT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DEPARTMENT"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets every read after setup return at once. The second check
				// inside the lock stops a thread that waited there from adding the seven columns
				// again, which would make Add throw on a duplicate key.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							ret.Add("ID"                 , new FieldObjectDefinition("ID"                 , typeof(string ), (int)OracleType.NVarChar, true , 15));
							ret.Add("DESCRIPTION"        , new FieldObjectDefinition("DESCRIPTION"        , typeof(string ), (int)OracleType.NVarChar, false, 80));
							ret.Add("DEFAULT_DEPARTMENT" , new FieldObjectDefinition("DEFAULT_DEPARTMENT" , typeof(string ), (int)OracleType.NChar   , false, 1 ));
							ret.Add("PARENT_DEPT_ID"     , new FieldObjectDefinition("PARENT_DEPT_ID"     , typeof(string ), (int)OracleType.NVarChar, false, 15));
							ret.Add("MATL_COST_CAT_ID"   , new FieldObjectDefinition("MATL_COST_CAT_ID"   , typeof(string ), (int)OracleType.NVarChar, false, 15));
							ret.Add("SERV_COST_CAT_ID"   , new FieldObjectDefinition("SERV_COST_CAT_ID"   , typeof(string ), (int)OracleType.NVarChar, false, 15));
							ret.Add("LAB_COST_CAT_ID"    , new FieldObjectDefinition("LAB_COST_CAT_ID"    , typeof(string ), (int)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        /// <summary>
        /// Static and shared by all instances, so a change a caller makes to the returned list is
        /// seen by every other caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}

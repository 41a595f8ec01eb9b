/*
 * Describes the DEPARTMENT table as a name, a 10.0.0 Oracle version tag and seven column
 * definitions. The definitions are filled once into a static SortedList shared by all instances.
 * ID is the only column whose boolean flag is true. Four columns ending in _ID sit alongside it: a
 * parent department and three cost-category IDs, all NVarChar with the same trailing number as ID.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEPARTMENT.
	/// </summary>
	public class DEPARTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEPARTMENT";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The list is filled under double-checked locking. Without the inner test, a
				// caller that waited would add the seven keys again and throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (Int32)OracleType.NVarChar, false, 80));
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							// The flag is set last, so the fast path only opens once every column
							// is present.
							retInit = true;
						}
					}
				}
				// The shared list is returned sorted: DEFAULT_DEPARTMENT, then DESCRIPTION, then
				// ID, and so on.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}

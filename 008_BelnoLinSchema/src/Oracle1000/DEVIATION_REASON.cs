/*
 * Describes the DEVIATION_REASON table as a name, a 10.0.0 Oracle version tag and three columns.
 * ID passes true as the boolean flag, while DESCRIPTION and PAID_FLAG pass false. The definitions
 * are built once into a static SortedList shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEVIATION_REASON.
	/// </summary>
	public class DEVIATION_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEVIATION_REASON";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The test is repeated under the lock so that a caller who blocked there does not
				// re-add the three keys.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (Int32)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (Int32)OracleType.NVarChar, false, 80));
							ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (Int32)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				// The shared list is returned in key order: DESCRIPTION, ID, PAID_FLAG.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}

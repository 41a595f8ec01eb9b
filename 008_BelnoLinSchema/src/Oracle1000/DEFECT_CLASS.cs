/*
 * Describes the DEFECT_CLASS table as a name, a 10.0.0 Oracle version tag and a single ID column
 * whose boolean flag is false. That column is held in a static SortedList that is filled once and
 * shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEFECT_CLASS.
	/// </summary>
	public class DEFECT_CLASS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEFECT_CLASS";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The second test inside the lock keeps a waiting caller from adding ID again,
				// which would throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared one-entry list.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}

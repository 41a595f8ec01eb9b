/*
 * Declares the NORMAL_DIST_AREA table, with two decimal columns, for the SQL Server 11.0.0 engine.
 * Its column map is filled lazily under a lock and shared by all instances.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// This is a System Schema File.
	/// </summary>
	public class NORMAL_DIST_AREA: iTableObjectSchema {

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName {
			get {
				return "NORMAL_DIST_AREA";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {

				if (!retInit) {
					lock(ret){
						if (!retInit) {
							// Z is the only entry built with true as its fourth argument. Because
							// the list sorts its keys, AREA_MEAN_TO_Z comes before Z when
							// enumerated.
							ret.Add("Z",new FieldObjectDefinition("Z",typeof(decimal),5,true,4));
							ret.Add("AREA_MEAN_TO_Z",new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(decimal),5,false,6));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

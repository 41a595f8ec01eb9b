/*
 * Describes the DIMENSION_DESC table as a name, a 10.0.0 Oracle version tag and a single column
 * that is also called DIMENSION_DESC. That column passes true as its boolean flag. It is held in a
 * static SortedList that is filled once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema.Oracle1000;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DIMENSION_DESC.
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DIMENSION_DESC";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The test is repeated inside the lock so that a waiting caller does not add the
				// only key a second time, which would throw.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (Int32)OracleType.NVarChar, true, 20));
							retInit = true;
						}
					}
				}
				// Returns the shared one-entry list; its single key matches the table name.
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}

/*
 * Describes the DEMAND_SUPPLY_LINK table as a name, a 10.0.0 Oracle version tag and twenty-eight
 * column definitions. The columns form two matching groups, DEMAND_ and SUPPLY_. Each group has a
 * site, a type, base, lot, split and sub identifiers, a sequence number, a number and a part ID,
 * with the same OracleType and trailing number on both sides. Three decimal quantity columns
 * follow, along with several single-character NChar columns. The list is built once, on the first
 * read of Fields, into a static SortedList shared by all instances. Only ID passes true as its
 * boolean flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Summary description for DEMAND_SUPPLY_LINK.
	/// </summary>
	public class DEMAND_SUPPLY_LINK : iTableObjectSchema
	{
		/// <summary>
		/// A fresh ObjectVersion is made per read; nothing about it is cached.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get{
				return "DEMAND_SUPPLY_LINK";
			}
		}


		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				// The outer test skips the lock once the list is built. The inner test is needed
				// because a second caller may have waited on the lock during the fill, and
				// repeating twenty-eight Add calls would throw on the first duplicate key.
				if (retInit == false) {
					lock(ret) {
						if(retInit == false) {
							// ID is the only numeric identifier column. The numbered fields on
							// each side, such as DEMAND_SEQ_NO and DEMAND_NO, are also Number
							// columns typed as decimal.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (Int32)OracleType.Number, true, 22));
							ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (Int32)OracleType.NVarChar, false, 2));
							ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							// From here, the supply-side columns repeat the shape of the
							// demand-side columns above, field for field, so a width changed on
							// one side would no longer match its counterpart.
							ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (Int32)OracleType.NVarChar, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (Int32)OracleType.NVarChar, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (Int32)OracleType.NVarChar, false, 15));
							ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (Int32)OracleType.NVarChar, false, 30));
							// These three quantities share the Number type and decimal mapping of
							// the other numeric columns.
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (Int32)OracleType.Number, false, 22));
							ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (Int32)OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (Int32)OracleType.NVarChar, false, 20));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (Int32)OracleType.NChar, false, 1));
							ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (Int32)OracleType.NChar, false, 1));
							// The flag is raised only after all twenty-eight entries are present,
							// so a caller that skips the lock cannot get a partial list.
							retInit = true;
						}
					}
				}
				// The shared list is returned in key order rather than in Add order, so
				// ALLOCATED_QTY comes first and WAREHOUSE_ID last. Any change made through the
				// returned list reaches every instance.
				return ret;
			}
		}
		/// <summary>
		/// This static list is both the column store and the object locked on while it is filled.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	}
}

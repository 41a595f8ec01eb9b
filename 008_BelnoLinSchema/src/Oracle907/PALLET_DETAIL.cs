/*
 * Describes the PALLET_DETAIL table for Oracle 9.0.7 as 13 column definitions held in a static
 * SortedList. Fields fills that list under a lock on first use. The first three entries,
 * PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID, are the ones passed true as the fourth argument.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class PALLET_DETAIL:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "PALLET_DETAIL";
			}
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {

#pragma warning disable
							// Enumeration order differs from the Add order: CARTON_COUNT comes out
							// first and SKID_WEIGHT last.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, true, 30));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(System.Decimal), 13, false, 22));
							// CREATE_INV_TRANS is the one String entry in this list passed 11
							// rather than 14.
							ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(System.String), 11, false, 1));

#pragma warning restore
							// Set inside the lock after the thirteenth Add, so a thread that
							// waited on the lock finds it true and adds nothing.
							retInit=true;
						}
					}
				}
				// Returns the shared list even when another thread did the filling, because once
				// retInit is true the outer check falls straight through to this return.
				return  ret;
			}
		}
		public PALLET_DETAIL() {}
	}
}

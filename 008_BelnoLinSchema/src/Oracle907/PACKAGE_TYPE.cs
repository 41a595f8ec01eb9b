/*
 * Describes the PACKAGE_TYPE table for Oracle 9.0.7 with five column definitions. They are filled
 * once into a static SortedList that all instances share and that Fields returns.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle907
{
	public class PACKAGE_TYPE:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {
			get {
				return  new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);;
			}
		}


		public string TableName {
			get {
				return  "PACKAGE_TYPE";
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
							// CODE is the only entry passed true as the fourth argument. Its
							// String, 14 and 5 arguments match PACKAGE_CODE in PACKAGE_TYPE_SYNC
							// and PACKAGE_TYPE in PALLET and PALLET_DETAIL.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 5));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 14, false, 15));

#pragma warning restore
							// Once set, later reads of Fields return at the outer check without
							// locking.
							retInit=true;
						}
					}
				}
				return  ret;
			}
		}
		public PACKAGE_TYPE() {}
	}
}

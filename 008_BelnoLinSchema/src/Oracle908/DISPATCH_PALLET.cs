/*
 * Supplies the Oracle 9.0.8 DISPATCH_PALLET column list of twelve string and Number columns.
 * Fields fills a static sorted list once under a lock on that list, guarded by a flag checked
 * before and inside the lock. Every later read, from any instance, returns the same list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	public class DISPATCH_PALLET: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string        TableName     { get { return "DISPATCH_PALLET"; } }

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only entries
							// whose flag is true. Together they mix string and Number types.
							ret.Add("DISPATCH_ID"        , new FieldObjectDefinition("DISPATCH_ID"        , typeof(string ), (int)OracleType.NVarChar, true , 15));
							// Number columns use typeof(decimal) and length 22 throughout these
							// classes, whatever the values they hold.
							ret.Add("DISPATCH_LINE_NO"   , new FieldObjectDefinition("DISPATCH_LINE_NO"   , typeof(decimal), (int)OracleType.Number, true , 22));
							ret.Add("PALLET_ID"          , new FieldObjectDefinition("PALLET_ID"          , typeof(string ), (int)OracleType.NVarChar, true , 30));
							ret.Add("CARTON_COUNT"       , new FieldObjectDefinition("CARTON_COUNT"       , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIPPING_WEIGHT"    , new FieldObjectDefinition("SHIPPING_WEIGHT"    , typeof(decimal), (int)OracleType.Number, false, 22));
							// PACKAGE_TYPE is NVarChar with a length of 5, the shortest variable
							// string here.
							ret.Add("PACKAGE_TYPE"       , new FieldObjectDefinition("PACKAGE_TYPE"       , typeof(string ), (int)OracleType.NVarChar, false, 5 ));
							ret.Add("QTY_PER_PKG"        , new FieldObjectDefinition("QTY_PER_PKG"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SKID_PART_ID"       , new FieldObjectDefinition("SKID_PART_ID"       , typeof(string ), (int)OracleType.NVarChar, false, 30));
							ret.Add("SKID_WEIGHT"        , new FieldObjectDefinition("SKID_WEIGHT"        , typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("CONTAINER_PART_ID"  , new FieldObjectDefinition("CONTAINER_PART_ID"  , typeof(string ), (int)OracleType.NVarChar, false, 30));
							ret.Add("CONTAINER_WEIGHT"   , new FieldObjectDefinition("CONTAINER_WEIGHT"   , typeof(decimal), (int)OracleType.Number, false, 22));
							// CREATE_INV_TRANS is a one-character NChar column.
							ret.Add("CREATE_INV_TRANS"   , new FieldObjectDefinition("CREATE_INV_TRANS"   , typeof(string ), (int)OracleType.NChar   , false, 1 ));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        /// <summary>
        /// Also the lock object, so the initialization of all twelve entries is serialized on the
        /// list itself.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}

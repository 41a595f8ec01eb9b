/*
 * Defines the PART_SHIPPING table's schema entry: table name, an Oracle 9.0.3 version tag, and
 * seventeen column definitions. The column map is a static SortedList, so every instance and every
 * caller of Fields gets the same list object. It is empty until the first read, which fills it
 * inside a lock and sets the flag that later reads check before taking the lock.
 */
namespace BelnoLin.Schema.Oracle903
{
	public class PART_SHIPPING: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PART_SHIPPING"; }
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
		// Once the flag is set, reads return the shared list without locking.
		if (!retInit)
		{
			lock(ret)
			{
				// Checked again under the lock because two threads can both pass the outer test;
				// without this the second would re-add CUSTOMER_ID and SortedList.Add would throw
				// ArgumentException for the duplicate key.
				if (!retInit)
				{
					// The first four columns pass true as the fourth argument; all thirteen after
					// them pass false.
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
					ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
					ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// Every Number column here is declared as decimal with size 22, and every
					// NChar column as a one-character string.
					ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 5));
					ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					retInit = true;
				}
			}
		}
		return ret;
			}
		}
		/// <summary>
		/// Static, so this list and its lock are shared by all PART_SHIPPING instances; a change
		/// made through the returned reference is seen by every caller.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}

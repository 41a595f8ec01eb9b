/*
 * Maps the Oracle 11.0.0 LOCATION table to six field definitions keyed by column name: ID,
 * warehouse, description, TYPE, and customer and vendor references. The definitions live in a
 * static sorted list that the Fields getter fills on its first call and returns unchanged
 * afterwards, so every LOCATION instance reads the same object.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LOCATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LOCATION";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!LOCATION.retInit)
				{
					// Only one thread at a time can run the fill. The list itself serves as the
					// lock object, which works because the static field is never reassigned in
					// this class.
					lock (LOCATION.ret)
					{
						if (!LOCATION.retInit)
						{
							// Add creates each key, and the two indexer assignments after it
							// overwrite the entry. For example, ID ends at 119 and WAREHOUSE_ID at
							// 126.
							LOCATION.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 15));
							LOCATION.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							LOCATION.ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 15);
							LOCATION.ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, true, 15));
							LOCATION.ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
							LOCATION.ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, true, 15);
							LOCATION.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							LOCATION.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							LOCATION.ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							// TYPE is the only column here that uses 117 and 104. The two indexer
							// writes leave it stored with 104.
							LOCATION.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
							LOCATION.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
							LOCATION.ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
							LOCATION.ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15));
							LOCATION.ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15);
							LOCATION.ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15);
							LOCATION.ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
							LOCATION.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
							LOCATION.ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
							LOCATION.retInit = true;
						}
					}
				}
				// Every call returns the same list instance, sorted as CUSTOMER_ID, DESCRIPTION,
				// ID, TYPE, VENDOR_ID, WAREHOUSE_ID.
				return LOCATION.ret;
			}
		}
	}
}

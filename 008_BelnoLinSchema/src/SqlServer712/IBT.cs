/*
 * Describes the IBT table for the SQL Server schema set: a fixed table name, a version object, and
 * a field map keyed by column name. The field map lives in static state shared by every IBT
 * instance. It is filled on the first read of Fields and then returned as-is on every later read,
 * so no call order is needed beyond reading Fields. Creating an instance does no work, because the
 * constructor is empty.
 */
#pragma warning disable 1591 // Missing XML Comment - No reason for the code generator to know about documentation

namespace BelnoLin.Schema.SqlServer712
{
	/// <summary>
	/// This table is the header for Inter/Branch Transfers.
	/// </summary>
	public class IBT : iTableObjectSchema {
		
		/// <summary>
		/// One list serves every IBT instance and also acts as the lock object. Any change a caller
		/// makes to the returned list is seen by every other caller.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all the Add calls below have succeeded, so readers take the fast path
		/// only once the list is complete.
		/// </summary>
		static bool retInit = false;
		
		/// <summary>
		/// Object version. Can be used in migrating data.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get {
				// A new ObjectVersion is built on each read, so two reads give equal values rather
				// than the same object.
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// Table name.
		/// </summary>
		public string TableName {
			get {
				// Matches the string the class is named after; callers that build SQL or look up
				// tables rely on this value.
				return "IBT";
			}
		}
		
		/// <summary>
		/// List of field objects. Key is the table field name, and value is a 
		/// <see cref="iTableObjectSchema.FieldObjectDefinition"/> definition class.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This unlocked check lets every read after the first return at once without
				// taking the lock.
				if(!retInit) {
					lock(ret) {
						// Checked again under the lock. A thread that waited while another filled
						// the list would otherwise call Add with the same keys, and SortedList.Add
						// throws ArgumentException on a duplicate key.
						if(!retInit) {
							// ID is the only entry here built with true as its fourth argument;
							// all 48 others pass false. SortedList keeps keys sorted, so
							// enumeration order is by column name, not the order of these calls.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22, true, 15));
							ret.Add("FROM_WHSE_ID",new FieldObjectDefinition("FROM_WHSE_ID",typeof(string),22, false, 15));
							ret.Add("TO_WHSE_ID",new FieldObjectDefinition("TO_WHSE_ID",typeof(string),22, false, 15));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),5, false, 14));
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("BUYER",new FieldObjectDefinition("BUYER",typeof(string),22, false, 20));
							ret.Add("SHIP_VIA",new FieldObjectDefinition("SHIP_VIA",typeof(string),22, false, 40));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),3, false, 1));
							ret.Add("RECEIVED_DATE",new FieldObjectDefinition("RECEIVED_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("FREIGHT",new FieldObjectDefinition("FREIGHT",typeof(decimal),5, false, 15));
							ret.Add("SHIP_REASON_CD",new FieldObjectDefinition("SHIP_REASON_CD",typeof(string),22, false, 15));
							ret.Add("RETURNED_DATE",new FieldObjectDefinition("RETURNED_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),22, false, 15));
							ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),3, false, 1));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),3, false, 1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),22, false, 15));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),22, false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),22, false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),22, false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),22, false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),22, false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),22, false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),22, false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),22, false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),22, false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),22, false, 80));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),22, false, 15));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),3, false, 1));
							ret.Add("CONSIGNED_XFR_TYPE",new FieldObjectDefinition("CONSIGNED_XFR_TYPE",typeof(string),3, false, 1));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22, false, 15));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),22, false, 15));
							// The two address-number columns share one shape, type code 8 with
							// size 10, which differs from the code 5 used for the other decimal
							// columns such as FREIGHT.
							ret.Add("SHIP_FROM_ADDR_NO",new FieldObjectDefinition("SHIP_FROM_ADDR_NO",typeof(decimal),8, false, 10));
							ret.Add("SHIP_TO_ADDR_NO",new FieldObjectDefinition("SHIP_TO_ADDR_NO",typeof(decimal),8, false, 10));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),22, false, 30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),22, false, 30));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),22, false, 2));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(string),22, false, 20));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),22, false, 15));
							ret.Add("CONTACT_SALUTATION",new FieldObjectDefinition("CONTACT_SALUTATION",typeof(string),22, false, 60));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(string),22, false, 20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(string),22, false, 20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),22, false, 20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),22, false, 50));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),4, false, 8));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22, false, 15));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),22, false, 25));
							// Set last, after all 49 entries are in. If an Add threw before this
							// point, the flag would stay false and the next read would try to fill
							// the list again.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IBT() {}
	}
}
#pragma warning restore 1591

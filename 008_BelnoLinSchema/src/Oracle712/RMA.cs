/*
 * Describes the RMA table for the 7.1.2 Oracle engine. TableName and ObjectVersion return
 * constants, and Fields lazily fills a static SortedList, shared by every instance, with 19 column
 * definitions keyed by name. Only ID passes true as the fourth argument. Eight string columns,
 * from TYPE to CREATED_WORK_ORDER, pass 3 and 1 rather than 22 and a width.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RMA
	/// </summary>
	public class RMA : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				// Allocates a new ObjectVersion per call from fixed values, so two reads give
				// equal values but are built separately.
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "RMA";
			}
		}


		/// <summary>
		/// One list for the whole process, which doubles as the lock object. The entries are
		/// enumerated in key order, so CREATE_DATE comes first and USE_QUOTE_PRICING last, whatever
		/// order they were added in.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Both tests are needed: the outer one avoids taking the lock on every read, and
				// the inner one prevents a duplicate fill that would throw.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// ID
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					// ORG_CUST_ORDER_ID
					ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(System.String), 22, false, 15));
					// NEW_CUST_ORDER_ID
					ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(System.String), 22, false, 15));
					// PACKLIST_ID
					ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, false, 15));
					// CREATE_DATE
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// LAST_RECEIVED_DATE
					ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
					// LAST_SHIPPED_DATE
					ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
					// TYPE
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
					// STATUS
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
					// IS_WARRANTY
					ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(System.String), 3, false, 1));
					// SHIP_IMMEDIATE
					ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(System.String), 3, false, 1));
					// RETURN_TO_ORIG
					ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(System.String), 3, false, 1));
					// SHIP_FROM_ORIG
					ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(System.String), 3, false, 1));
					// RETURN_REASON_CODE
					ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(System.String), 22, false, 15));
					// STATUS_EFF_DATE
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
					// SITE_ID
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
					// QUOTE_ID
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 22, false, 15));
					// USE_QUOTE_PRICING
					ret.Add("USE_QUOTE_PRICING", new FieldObjectDefinition("USE_QUOTE_PRICING", typeof(System.String), 3, false, 1));
					// CREATED_WORK_ORDER
					ret.Add("CREATED_WORK_ORDER", new FieldObjectDefinition("CREATED_WORK_ORDER", typeof(System.String), 3, false, 1));
					// The flag is raised last, so it is true only when all 19 entries are present.
					retInit=true;
				}

				// The caller receives the shared instance, not a copy, so any change it makes is
				// visible to every RMA object.
				return ret;
			}
		}
	}

}

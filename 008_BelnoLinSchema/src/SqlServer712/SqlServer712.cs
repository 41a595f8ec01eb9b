/*
 * Declares three table layouts tagged ObjectVersion 7,1,2 for EngineTypeEnum.SqlServer, following
 * the same iTableObjectSchema pattern as the 7,1,1 classes. Each has a literal TableName, a new
 * ObjectVersion per read, and a Fields getter that fills a per-class static SortedList once behind
 * a double-checked lock and then returns that same list. All three begin with the five work-order
 * columns WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and
 * WORKORDER_SUB_ID, each passing true. CS1591 is suppressed for the file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer712
{
	
	/// <summary>
	/// Eight columns: the five work-order columns and TYPE pass true, while BITS and BITS_LENGTH
	/// pass false.
	/// </summary>
	public class WORKORDER_BINARY : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "WORKORDER_BINARY"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(string) , 3, true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string) , 22, true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(string) , 22, true,3));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(string) , 3, true,1));
							// BITS is the only byte[] column in the document. It uses code 7 and
							// last argument 2147483647, which equals int.MaxValue.
							ret.Add("BITS", new FieldObjectDefinition("BITS" , typeof(byte[]) , 7, false,2147483647));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" , typeof(decimal) , 8, false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Nineteen columns: SPID and the five work-order columns pass true, followed by twelve decimal
	/// cost columns and STATUS, all passing false.
	/// </summary>
	public class WORKORDER_SUMMARY : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "WORKORDER_SUMMARY"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("SPID", new FieldObjectDefinition("SPID" , typeof(string) , 22, true,15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(string) , 3, true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string) , 22, true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(string) , 22, true,3));
							// Costs come in EST_, REM_ and ACT_ groups of four (MAT, LAB, BUR,
							// SER), each decimal with code 5 and last argument 15. Sorted
							// enumeration lists the ACT_ group first, then EST_, then REM_.
							ret.Add("EST_ATL_MAT_COST", new FieldObjectDefinition("EST_ATL_MAT_COST" , typeof(decimal) , 5, false,15));
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST" , typeof(decimal) , 5, false,15));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST" , typeof(decimal) , 5, false,15));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST" , typeof(decimal) , 5, false,15));
							ret.Add("REM_ATL_MAT_COST", new FieldObjectDefinition("REM_ATL_MAT_COST" , typeof(decimal) , 5, false,15));
							ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST" , typeof(decimal) , 5, false,15));
							ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST" , typeof(decimal) , 5, false,15));
							ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST" , typeof(decimal) , 5, false,15));
							ret.Add("ACT_ATL_MAT_COST", new FieldObjectDefinition("ACT_ATL_MAT_COST" , typeof(decimal) , 5, false,15));
							ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST" , typeof(decimal) , 5, false,15));
							ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST" , typeof(decimal) , 5, false,15));
							ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST" , typeof(decimal) , 5, false,15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS" , typeof(string) , 3, false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Six columns: the five work-order columns pass true, and OWNER_ID passes false.
	/// </summary>
	public class WORKORDER_TRC_CTL : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,2, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "WORKORDER_TRC_CTL"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					// The lock is on this class's own static list, so the first reads of the three
					// work-order tables fill their lists independently of one another.
					lock(ret) {
						if(!retInit) {
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(string) , 3, true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string) , 22, true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(string) , 22, true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(string) , 22, true,3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID" , typeof(string) , 22, false,15));
							retInit = true;
						}
					}
				}
				// The same list object is returned on every read, so edits by one caller persist
				// for every later reader of this class.
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
}
#pragma warning restore 1591

/*
 * Exposes the SHIPMENT_DETAIL table's schema: its name, an Oracle version tag and twenty column
 * definitions. These include four actual-cost decimals and eight general-ledger account IDs. The
 * definitions go into a static sorted list the first time Fields is read, under a double-checked
 * lock. That same list is handed to all instances afterwards.
 */
namespace BelnoLin.Schema.Oracle903 {
	/// <summary>
	/// This object schema class defines the Oracle implementation for the SHIPMENT_DETAIL.
	/// </summary>
	public class SHIPMENT_DETAIL: iTableObjectSchema {
/// <summary>
/// Oracle implementation details
/// </summary>
	public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle); } }

/// <summary>
/// Table Name
/// </summary>
	public string TableName {
	  get { 
	    return @"SHIPMENT_DETAIL"; 
	  } 
	}

/// <summary>
/// All the fields for the table
/// </summary>
	public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields {
	    get { 
	        // Skips the lock when the shared list has already been filled.
	        if (!retInit) {
	            lock (ret) {
	                // The inner test guards against a second fill by a thread that was blocked on
	                // the lock; a repeat Add of "CUST_ORDER_ID" would throw.
	                if (!retInit) {
	                    // Four entries pass true as the fourth argument: CUST_ORDER_ID, DIST_NO,
	                    // TRANSACTION_ID and CURRENCY_ID. CURRENCY_ID is placed after the cost
	                    // columns rather than with the other three.
	                    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
	                    ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
	                    ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
	                    ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,22));
	                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
	                    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
	                    ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
	                    ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
	                    ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
	                    ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
	                    ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
	                    ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
	                    // The eight account columns differ only in a DR or CR prefix and a MAT,
	                    // LAB, BUR or SER code, and each is a string with 14 and 30; enumeration
	                    // sorts all CR_ keys before the DR_ keys.
	                    ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
	                    ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
	                    // Raised only after the twentieth Add, so an unlocked read that sees it
	                    // finds every column.
	                    retInit = true;
	                } // if (!retInit)
				} // lock (ret)
			} // if (!retInit)
			return ret;
		}
	}

	/// <summary>
	/// Static, shared by every instance and also the lock object; callers get this list itself, not
	/// a copy.
	/// </summary>
	private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
	private static bool retInit = false;
    }
}

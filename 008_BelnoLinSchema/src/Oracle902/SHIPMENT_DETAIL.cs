/*
 * Defines the SHIPMENT_DETAIL table schema: name, Oracle 9.0.2 version and twenty column
 * definitions. These include four ACT_ cost amounts and eight account columns, a DR_ and a CR_
 * form for each of MAT, LAB, BUR and SER. The definitions are added to a static SortedList the
 * first time Fields is read. The add happens under a lock on that list, and retInit then lets
 * every later read return the list directly.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle902 {
/// <summary>
/// This is a generated class based on the schema generator.  It contains information based on
/// the specified development system database table, SHIPMENT_DETAIL.
/// </summary>
public class SHIPMENT_DETAIL : iTableObjectSchema
{
	#region iTableObjectSchema Members
	
	public ObjectVersion ObjectVersion
	{
		// New ObjectVersion per read; the values never change.
		get	{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}
	}
	
	public string TableName
	{
		get {return "SHIPMENT_DETAIL";}
	}
	
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
                lock (ret)
                {
                    // Inner test under the lock prevents a second round of Adds, which would throw
                    // on the first repeated key.
                    if (!retInit)
                    {
                        // Four entries pass true: CUST_ORDER_ID, DIST_NO and TRANSACTION_ID here,
                        // and CURRENCY_ID further down. The list's key order, not this call order,
                        // decides where each entry lands.
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
			            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
			            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
			            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,false,22));
			            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
			            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
			            // The ACT_ cost columns are decimals with 13 and 22; the eight account
			            // columns below are strings with 14 and 30.
			            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22));
			            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22));
			            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22));
			            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22));
			            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,50));
			            // Added after REFERENCE yet passing true; sorted by key, it sits between
			            // CR_SER_GL_ACCT_ID and CUST_ORDER_ID.
			            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
			            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(string),14,false,30));
			            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(string),14,false,30));
			            // Set only after the last of the twenty Adds.
			            retInit=true;			
                    }
                }
            }
			
			// Returns the one shared list.
			return ret;
		}
	}
	
	
	#endregion
	/// <summary>
	/// Static list created with the type and used as the lock target.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	/// <summary>
	/// Records whether the fill has finished.
	/// </summary>
	private static bool retInit = false;
}
}

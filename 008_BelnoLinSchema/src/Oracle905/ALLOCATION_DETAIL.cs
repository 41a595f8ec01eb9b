/*
 * Defines the ALLOCATION_DETAIL table's 21 columns for ObjectVersion 9, 0, 5 on the Oracle engine,
 * using a once-filled static sorted list. The first Fields read takes the lock, adds every
 * definition and sets the flag; later reads return the list directly.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class ALLOCATION_DETAIL : iTableObjectSchema
	{
	#region iTableObjectSchema Members

	public ObjectVersion ObjectVersion
		{
		get
			{
			return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

	public string TableName
		{
		get
			{
			return "ALLOCATION_DETAIL";
			}
		}

	/// <summary>
	/// Keys are column names compared with the default string comparer, so lookups use binary
	/// search and are case-sensitive: "LINE_NO" finds an entry, while "line_no" does not.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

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
					    // ALLOC_ID and LINE_NO are the two entries whose fourth argument is true,
					    // so this table's flagged set spans one string column and one decimal
					    // column.
					    ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), 14, true, 5));
					    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
					    ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), 14, false, 30));
					    ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(string), 14, false, 15));
					    ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), 14, false, 30));
					    ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(string), 14, false, 15));
					    // Each key must equal the first argument of its definition; a mismatch
					    // would let a lookup by key return a definition that carries another name.
					    ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(decimal), 13, false, 22));
					    ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(decimal), 13, false, 22));
					    ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(decimal), 13, false, 22));
					    ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(decimal), 13, false, 22));
					    ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), 14, false, 30));
					    ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), 14, false, 30));
					    ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(string), 14, false, 15));
					    // The CR_ block here and the DR_ block below hold the same four suffixes,
					    // each a string with type code 14 and length 15.
					    ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(string), 14, false, 15));
					    ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(string), 14, false, 15));
					    ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(string), 14, false, 15));
					    ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(string), 14, false, 15));
					    ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(string), 14, false, 15));
					    ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(string), 14, false, 15));
					    ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(string), 14, false, 15));
					    ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(string), 14, false, 15));
					    // Because the flag is set last, an Add that throws leaves it false; the
					    // next read then retries from the first Add and throws on the entry
					    // already present.
					    retInit = true;
					    }
				    }
				}
			return ret;
			}
		}

	#endregion
	}
}

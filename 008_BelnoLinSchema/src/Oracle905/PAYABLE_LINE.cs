/*
 * Describes the PAYABLE_LINE table for the Oracle905 schema set: its table name, its version and
 * engine, and a name-keyed list of column definitions. Each definition records a column's CLR
 * type, OracleType, a flag and a size. The list lives in static fields shared by every instance.
 * It is filled once, on the first read of Fields, under a lock with a check both before and after
 * taking it. Later reads skip the lock and return that same list object, so all instances and
 * callers share one set of definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
/// <summary>
/// Has no constructor or instance state, so any two instances behave the same; all column data
/// hangs off the static fields below.
/// </summary>
public class PAYABLE_LINE : iTableObjectSchema
{
	#region iTableObjectSchema Members

//Object Versions 

	public ObjectVersion ObjectVersion
	{
		// A new ObjectVersion is built on each read, so two reads give distinct objects holding
		// the same values (9, 0, 5, Oracle). These match the Oracle905 namespace that groups these
		// classes.
		get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
	}

	public string TableName
	{
		// The literal equals the class name. It is a plain string, so a misspelling here still
		// compiles and only shows up when the name is used.
		get { return "PAYABLE_LINE"; }
		
	}
	
	#endregion

    /// <summary>
    /// Shared by all instances and also used as the lock object. SortedList orders keys with the
    /// default string comparer, so enumeration yields columns alphabetically rather than in the Add
    /// order below: ACT_BURDEN_COST comes first and VOUCHER_ID late. Lookups are case-sensitive, so
    /// "voucher_id" does not find VOUCHER_ID.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after every Add below has run, so a reader that sees true finds a complete
    /// list. Nothing sets it back to false, so the fill block runs its Adds to completion at most
    /// once per process.
    /// </summary>
    static bool retInit = false;


    /// <summary>
    /// Returns the live static list, not a copy. An Add, Remove or replaced entry made by any
    /// caller changes what every PAYABLE_LINE instance reports from then on.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
        //Field Definions
        get
        {
            // Fast path: once the list is filled, reads return without ever taking the lock.
            if (!retInit)
            {
                // Locking the list itself serializes first-time fillers. This works because ret is
                // assigned once and never replaced, so every thread locks the same object.
                lock (ret)
                {
                    // Rechecked inside the lock because another thread may have filled the list
                    // while this one waited. Without the recheck, the second thread would repeat
                    // the Adds, and SortedList.Add throws ArgumentException on a key that is
                    // already present.
                    if (!retInit)
                    {
                        // Each definition takes the column name, CLR type, OracleType, a flag and
                        // a size. In this table the flag is true only for VOUCHER_ID and LINE_NO.
                        // The key string and the first constructor argument are written
                        // separately, so a rename must change both or lookups by name will miss.
                        ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,true,15));
                        // Every Number column in this list pairs System.Decimal with a size of 22.
                        // NVarChar sizes vary per column, for example 15, 30 or 250.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,true,22));
                        // REFERENCE has the largest size in this list, 250. Every other NVarChar
                        // column here is 50 or less, the next largest being ORIG_COUNTRY_ID at 50.
                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,250));
                        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        // Each NChar column in this list has size 1 and the System.String CLR
                        // type: DISC_ALLOWED, WORKORDER_TYPE, COST_CATEGORY, WITHHOLD_TYPE and
                        // FT_TYPE.
                        ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        // The WORKORDER_ columns use different sizes: TYPE is NChar 1, BASE_ID is
                        // NVarChar 30, and LOT_ID, SPLIT_ID and SUB_ID are NVarChar 3.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,3));
                        ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // The VAT_RCV_ and VAT_IE_ groups repeat the percent, amount and account
                        // pattern of VAT_PERCENT, VAT_AMOUNT and VAT_GL_ACCT_ID: Number 22 for
                        // values and NVarChar 30 for account ids.
                        ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,20));
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,50));
                        ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,30));
                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,3));
                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(System.Decimal),  System.Data.OracleClient.OracleType.Number,false,22));
                        ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(System.String),  System.Data.OracleClient.OracleType.NChar,false,1));
                        // USER_DIMENSION_1 and USER_DIMENSION_2 have identical definitions apart
                        // from the name.
                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String),  System.Data.OracleClient.OracleType.NVarChar,false,15));
                        // Set last, after all 55 Adds. If an Add threw partway, this line is
                        // skipped, so the flag stays false while the partly filled list stays in
                        // place, and a later read repeats the Adds from the first key.
                        retInit = true;
                    }
                }
            }
            // Every reader gets this one instance, holding the 55 column definitions above.
            return ret;
        }
    }
}
}

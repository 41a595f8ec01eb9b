/*
 * Describes the PROJECT_INFO table for the version 9, 0, 0 Oracle schema set: a fixed table name,
 * a version object and a catalogue of ninety-one columns with a single key column. The catalogue
 * is a static sorted list shared by all instances. The first read of Fields fills it inside a
 * lock, guarded by a flag checked both outside and inside the lock. Every read, first or later,
 * returns that same list, keyed by column name.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PROJECT_INFO object
  /// </summary>
	public class PROJECT_INFO : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// Constructed anew on each read rather than cached, unlike the field list.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROJECT_INFO"; } }

    /// <summary>
    /// Shared by all PROJECT_INFO instances and used as the lock target. It is never replaced, only
    /// filled, so the reference taken by a caller stays valid.
    /// </summary>
    private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until every Add below has run, which is what sends early callers into the lock.
    /// </summary>
    private static bool retInit = false;

	  /// <summary>
		/// Returns a list of the fields for this table.  The elements are:
		/// <para>Neutral Name</para>
		/// <para>Type</para>
		/// <para>Type of Engine Type</para>
		/// <para>boolean - is this a key</para>
		/// <para>size - string length, precision for number, size for real fields</para>
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the list is built, readers return it without locking.
				if( !retInit )
				{
          // Only one thread at a time can run the filling code. The others wait here and then find
          // the flag already set.
          lock( ret )
          {
            // Without this repeat check, a thread that queued on the lock would run every Add
            // again and stop at the first one, since SortedList.Add throws on a duplicate key.
            if( !retInit )
            {
              // ID is the only column flagged as a key. It is a String of size 15, the same type
              // and size given to PROJECT_GL_TRANS.PROJECT_ID and PROJECT_SUMMARY.PROJECT_ID.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
              ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID", typeof(System.String), 14, false, 15));
              ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID", typeof(System.String), 14, false, 15));
              ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), 14, false, 15));
              // GOVT_RELATED_FLAG is a String of size 1 with engine code 11. DCMAO_FLAG and
              // PROJECT_STATUS use the same pair, while the longer strings here use 14, so a new
              // one-character flag should be checked against these entries.
              ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG", typeof(System.String), 11, false, 1));
              ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID", typeof(System.String), 14, false, 40));
              // Each DateTime column here, like RFP_DUE_DATE, AWARD_DATE and the two perform
              // dates, has engine code 6 and size 7.
              ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
              ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE", typeof(System.String), 14, false, 15));
              ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(System.String), 14, false, 15));
              ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), 14, false, 40));
              ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC", typeof(System.String), 14, false, 40));
              ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT", typeof(System.String), 14, false, 40));
              ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN", typeof(System.String), 14, false, 40));
              ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER", typeof(System.String), 14, false, 40));
              ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS", typeof(System.String), 14, false, 15));
              ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.String), 14, false, 15));
              ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG", typeof(System.String), 11, false, 1));
              ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE", typeof(System.String), 14, false, 15));
              // SITE_ID is 15 here, not the 5 used in PROJECT_GL_TRANS, because each table states
              // its own sizes.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
              ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID", typeof(System.String), 14, false, 15));
              // USER_1 to USER_10 are ten String columns of size 80 each. Under string ordering,
              // USER_10 sorts between USER_1 and USER_2, not after USER_9.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
              ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE", typeof(System.String), 14, false, 80));
              ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE", typeof(System.String), 14, false, 30));
              ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE", typeof(System.String), 14, false, 30));
              ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID", typeof(System.String), 14, false, 3));
              // Every Decimal column in this list has engine code 13 and size 22.
              ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID", typeof(System.String), 14, false, 20));
              // Size 250 is the largest string size here, shared only by CONTRACT_MOD_DESC,
              // PERFORMANCE_DESC and AWARD_DESC.
              ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC", typeof(System.String), 14, false, 250));
              ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE", typeof(System.Decimal), 13, false, 22));
              ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID", typeof(System.String), 14, false, 40));
              ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID", typeof(System.String), 14, false, 15));
              ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID", typeof(System.String), 14, false, 40));
              ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 14, false, 40));
              ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER", typeof(System.String), 14, false, 40));
              ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST", typeof(System.String), 14, false, 40));
              ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE", typeof(System.DateTime), 6, false, 7));
              // From here on, money amounts such as FUNDED_VALUE sit next to percentages such as
              // PROFIT_FEE_PERCENT and RETAINAGE_PERCENT. All are Decimal of size 22, so the
              // catalogue records no scale that tells them apart.
              ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), 13, false, 22));
              ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE", typeof(System.Decimal), 13, false, 22));
              ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal), 13, false, 22));
              ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT", typeof(System.Decimal), 13, false, 22));
              ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING", typeof(System.Decimal), 13, false, 22));
              ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN", typeof(System.Decimal), 13, false, 22));
              ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN", typeof(System.Decimal), 13, false, 22));
              ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN", typeof(System.Decimal), 13, false, 22));
              ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN", typeof(System.Decimal), 13, false, 22));
              ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC", typeof(System.String), 14, false, 250));
              ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE", typeof(System.Decimal), 13, false, 22));
              ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC", typeof(System.String), 14, false, 250));
              ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(System.String), 14, false, 15));
              ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY", typeof(System.String), 14, false, 15));
              ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE", typeof(System.String), 14, false, 15));
              ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE", typeof(System.Decimal), 13, false, 22));
              ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE", typeof(System.Decimal), 13, false, 22));
              ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR", typeof(System.Decimal), 13, false, 22));
              ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT", typeof(System.Decimal), 13, false, 22));
              ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE", typeof(System.Decimal), 13, false, 22));
              // Each *_GL_ACCT_ID column is a String of size 30, the same size PROJECT_GL_TRANS
              // gives GL_ACCOUNT_ID.
              ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              // The CGS_ and WIP_ groups each have four columns with the suffixes MAT, LAB, BUR
              // and SER. A new member needs a key string that appears nowhere else in the list.
              ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
              // Added last, but under sorted enumeration it falls among the P names, after
              // PROGRESS_PAY_RATE.
              ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS", typeof(System.String), 11, false, 1));
              // Set only after the last Add, so the outer check cannot report the list ready while
              // columns are still being added.
              retInit = true;
            }
          }
        }
				// Returns the shared list. Lookups go by exact column name, such as
				// Fields["CONTRACT_VALUE"], and the SortedList indexer throws KeyNotFoundException
				// for a name that is absent.
				return ret;
			}
		}

		#endregion

	}
}

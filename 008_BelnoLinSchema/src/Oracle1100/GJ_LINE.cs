/*
 * Defines the GJ_LINE table for the Oracle engine at version 11.0.0 as a sorted list of 19 field
 * definitions keyed by column name. The list is static and filled once, on the first read of
 * Fields, inside a double-checked lock. Every later read returns that same list. Within the fill,
 * assigning through the indexer replaces an entry, so only the last definition for a key survives.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using System.Collections.Generic;
	
	/// <summary>
	/// These objects are for internal use only and should not be used by external programs.  The table interface is 
	/// not stable and can change in future releases without notice.
	/// </summary>
	public class GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "GJ_LINE";
			}
		}
		
		/// <summary>
		/// One list for the whole class. It also serves as the lock object for the fill.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the fill finishes. Both checks in the getter read it.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Builds the field list on first use and returns the shared list on every call. The list
		/// sorts by key, so DEBIT_AMOUNT enumerates before GJ_ID even though it is added later.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the list is complete.
				if ( ! retInit )
				{
					// Makes threads that arrive during the first fill wait. Only one of them runs
					// the body.
					lock( ret )
					{
						// A thread that waited re-checks here. Adding the keys a second time would
						// make SortedList.Add throw on the existing keys.
						if ( ! retInit )
						{
							// GJ_ID is added with 0x77 and then replaced twice with 0x7E, so 0x7E
							// is the value kept. Its fourth argument is true, as it is for
							// LINE_NO.
							ret.Add( "GJ_ID", new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x77, true, 15 ) );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret["GJ_ID"] = new FieldObjectDefinition( "GJ_ID", typeof(System.String), 0x7E, true, 15 );
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 ) );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 );
							ret["LINE_NO"] = new FieldObjectDefinition( "LINE_NO", typeof(System.Decimal), 0x6B, true, 22 );
							// GL_ACCOUNT_ID follows the same pattern, going from 0x77 to 0x7E. Its
							// final argument is 30.
							ret.Add( "GL_ACCOUNT_ID", new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x77, false, 30 ) );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 );
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition( "GL_ACCOUNT_ID", typeof(System.String), 0x7E, false, 30 );
							ret.Add( "DEBIT_AMOUNT", new FieldObjectDefinition( "DEBIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["DEBIT_AMOUNT"] = new FieldObjectDefinition( "DEBIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["DEBIT_AMOUNT"] = new FieldObjectDefinition( "DEBIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "CREDIT_AMOUNT", new FieldObjectDefinition( "CREDIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["CREDIT_AMOUNT"] = new FieldObjectDefinition( "CREDIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							ret["CREDIT_AMOUNT"] = new FieldObjectDefinition( "CREDIT_AMOUNT", typeof(System.Decimal), 0x6B, false, 22 );
							// REFERENCE has the largest final argument in this list, 80. Its last
							// assignment leaves 0x77.
							ret.Add( "REFERENCE", new FieldObjectDefinition( "REFERENCE", typeof(System.String), 0x7E, false, 80 ) );
							ret["REFERENCE"] = new FieldObjectDefinition( "REFERENCE", typeof(System.String), 0x7E, false, 80 );
							ret["REFERENCE"] = new FieldObjectDefinition( "REFERENCE", typeof(System.String), 0x77, false, 80 );
							ret.Add( "COST_CATEGORY_ID", new FieldObjectDefinition( "COST_CATEGORY_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition( "COST_CATEGORY_ID", typeof(System.String), 0x7E, false, 15 );
							ret["COST_CATEGORY_ID"] = new FieldObjectDefinition( "COST_CATEGORY_ID", typeof(System.String), 0x77, false, 15 );
							ret.Add( "DEPARTMENT_ID", new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x7E, false, 15 );
							ret["DEPARTMENT_ID"] = new FieldObjectDefinition( "DEPARTMENT_ID", typeof(System.String), 0x77, false, 15 );
							ret.Add( "PROJECT_ID", new FieldObjectDefinition( "PROJECT_ID", typeof(System.String), 0x77, false, 15 ) );
							ret["PROJECT_ID"] = new FieldObjectDefinition( "PROJECT_ID", typeof(System.String), 0x7E, false, 15 );
							ret["PROJECT_ID"] = new FieldObjectDefinition( "PROJECT_ID", typeof(System.String), 0x7E, false, 15 );
							ret.Add( "WBS_CODE", new FieldObjectDefinition( "WBS_CODE", typeof(System.String), 0x7E, false, 30 ) );
							ret["WBS_CODE"] = new FieldObjectDefinition( "WBS_CODE", typeof(System.String), 0x7E, false, 30 );
							ret["WBS_CODE"] = new FieldObjectDefinition( "WBS_CODE", typeof(System.String), 0x77, false, 30 );
							ret.Add( "PROJ_REF_SEQ_NO", new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof(System.Decimal), 0x6B, false, 22 );
							ret["PROJ_REF_SEQ_NO"] = new FieldObjectDefinition( "PROJ_REF_SEQ_NO", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "PROJ_REF_SUB_ID", new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof(System.String), 0x7E, false, 3 ) );
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof(System.String), 0x7E, false, 3 );
							ret["PROJ_REF_SUB_ID"] = new FieldObjectDefinition( "PROJ_REF_SUB_ID", typeof(System.String), 0x77, false, 3 );
							ret.Add( "ACCOUNT_YEAR", new FieldObjectDefinition( "ACCOUNT_YEAR", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["ACCOUNT_YEAR"] = new FieldObjectDefinition( "ACCOUNT_YEAR", typeof(System.Decimal), 0x6B, false, 22 );
							ret["ACCOUNT_YEAR"] = new FieldObjectDefinition( "ACCOUNT_YEAR", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "HOURS", new FieldObjectDefinition( "HOURS", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["HOURS"] = new FieldObjectDefinition( "HOURS", typeof(System.Decimal), 0x6B, false, 22 );
							ret["HOURS"] = new FieldObjectDefinition( "HOURS", typeof(System.Decimal), 0x6B, false, 22 );
							ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition( "ACT_BURDEN_COST", typeof(System.Decimal), 0x6B, false, 22 ) );
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition( "ACT_BURDEN_COST", typeof(System.Decimal), 0x6B, false, 22 );
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition( "ACT_BURDEN_COST", typeof(System.Decimal), 0x6B, false, 22 );
							// From here on, each key gets one replacement instead of two.
							// USER_DIMENSION_1 goes from 0x7E to 0x77, and USER_DIMENSION_2 on the
							// next lines goes from 0x77 to 0x7E.
							ret.Add( "USER_DIMENSION_1", new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 0x7E, false, 15 ) );
							ret["USER_DIMENSION_1"] = new FieldObjectDefinition( "USER_DIMENSION_1", typeof(System.String), 0x77, false, 15 );
							ret.Add( "USER_DIMENSION_2", new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 0x77, false, 15 ) );
							ret["USER_DIMENSION_2"] = new FieldObjectDefinition( "USER_DIMENSION_2", typeof(System.String), 0x7E, false, 15 );
							ret.Add( "CUST_ORDER_ID", new FieldObjectDefinition( "CUST_ORDER_ID", typeof(System.String), 0x7E, false, 15 ) );
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition( "CUST_ORDER_ID", typeof(System.String), 0x77, false, 15 );
							// Like USER_DIMENSION_2, PRODUCT_CODE ends with 0x7E after a single
							// replacement.
							ret.Add( "PRODUCT_CODE", new FieldObjectDefinition( "PRODUCT_CODE", typeof(System.String), 0x77, false, 15 ) );
							ret["PRODUCT_CODE"] = new FieldObjectDefinition( "PRODUCT_CODE", typeof(System.String), 0x7E, false, 15 );
							
							// Set after all 19 keys are in. The fourth argument is true only for
							// GJ_ID and LINE_NO.
							retInit = true;
						}
					}
				}
				
				// Returns the shared list, not a copy. Any change a caller makes shows up for
				// every other caller.
				return ret;
			}
		}
	}
}

/*
 * Describes the columns of the Oracle 9.0.6 EMPLOYEE_SITE_VIEW object for lookup by column name.
 * Fields fills a static SortedList once, under a lock with a check before and after taking it,
 * then returns that list to every caller. The column set combines the four EMPLOYEE_SITE columns
 * with every EMPLOYEE column except ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table EMPLOYEE_SITE_VIEW
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class EMPLOYEE_SITE_VIEW : iTableObjectSchema
	{	
		#region Properites
		/// <summary>
		/// A new ObjectVersion each call, with the same 9.0.6 Oracle values as the class attribute.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EMPLOYEE_SITE_VIEW"; } }		
		/// <summary>
		/// Shared across instances and used as the lock object during the one-time fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		/// <summary>
		/// Returns the cached list; order follows the sorted keys, not the Add calls.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The inner test keeps a thread that waited on the lock from adding the 25 columns
				// again. A repeated key would make SortedList.Add throw ArgumentException.
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// All 25 entries pass false as the fourth argument. That includes
							// EMPLOYEE_ID and SITE_ID, which pass true in EMPLOYEE_SITE.
							ret.Add("BASE_PAY_RATE",new FieldObjectDefinition("BASE_PAY_RATE",typeof (System.Decimal),13,false, 22)); 
							ret.Add("DEFAULT_SITE",new FieldObjectDefinition("DEFAULT_SITE",typeof (System.String),11,false, 1)); 
							// The first four entries match EMPLOYEE_SITE in type and numbers. The
							// employee identifier appears only as EMPLOYEE_ID, since there is no
							// ID column here.
							ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof (System.String),14,false, 15)); 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof (System.String),14,false, 15)); 
							// ACTIVE through ZIPCODE match the EMPLOYEE columns of the same names,
							// including MIDDLE_INITIAL with 11 and 2.
							ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof (System.String),11,false, 1)); 
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof (System.String),14,false, 50)); 
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof (System.String),14,false, 50)); 
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof (System.String),14,false, 50)); 
							ret.Add("CITY",new FieldObjectDefinition("CITY",typeof (System.String),14,false, 30)); 
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof (System.String),14,false, 15)); 
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof (System.String),14,false, 50)); 
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof (System.String),14,false, 15)); 
							ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof (System.String),14,false, 15)); 
							ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof (System.String),14,false, 80)); 
							ret.Add("EMPLOYEE_COUNTRY_ID",new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID",typeof (System.String),14,false, 15)); 
							ret.Add("FIRST_NAME",new FieldObjectDefinition("FIRST_NAME",typeof (System.String),14,false, 30)); 
							ret.Add("LAST_NAME",new FieldObjectDefinition("LAST_NAME",typeof (System.String),14,false, 30)); 
							ret.Add("MIDDLE_INITIAL",new FieldObjectDefinition("MIDDLE_INITIAL",typeof (System.String),11,false, 2)); 
							ret.Add("PAYROLL_SITE_ID",new FieldObjectDefinition("PAYROLL_SITE_ID",typeof (System.String),14,false, 15)); 
							ret.Add("PHONE",new FieldObjectDefinition("PHONE",typeof (System.String),14,false, 20)); 
							ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID",typeof (System.String),14,false, 15)); 
							ret.Add("STATE",new FieldObjectDefinition("STATE",typeof (System.String),14,false, 10)); 
							// TYPE passes 11 and 1, the same as in EMPLOYEE.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof (System.String),11,false, 1)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof (System.String),14,false, 20)); 
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof (System.String),14,false, 10)); 
							// Set after the last Add, so it stays false if any Add throws.
							retInit = true; 
						}
				// Returns the shared list itself, so a caller's edits are seen everywhere.
				return ret; 
			}
		}
		#endregion
	}
}

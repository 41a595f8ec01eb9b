/*
 * Describes the columns of the Oracle 9.0.6 EMPLOYEE table for schema lookup by column name.
 * Fields builds one static, sorted list on first use, under a lock with a check before and after
 * taking it. Every later call returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table EMPLOYEE
	///<para>This table contains employee information for routings,labor functions and vas functions.</para>
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class EMPLOYEE : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EMPLOYEE"; } }		
		/// <summary>
		/// One list per class, shared by all instances and locked while being filled.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				// The check repeated inside the lock stops a waiting thread from adding every
				// column a second time. A repeated key would make SortedList.Add throw
				// ArgumentException.
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// ID is the only column here that passes true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof (System.String),14,true, 15)); 
							ret.Add("LAST_NAME",new FieldObjectDefinition("LAST_NAME",typeof (System.String),14,false, 30)); 
							ret.Add("FIRST_NAME",new FieldObjectDefinition("FIRST_NAME",typeof (System.String),14,false, 30)); 
							// MIDDLE_INITIAL passes 11 with final value 2. It is the only column
							// using 11 here whose final value is not 1; TYPE and ACTIVE both pass
							// 1.
							ret.Add("MIDDLE_INITIAL",new FieldObjectDefinition("MIDDLE_INITIAL",typeof (System.String),11,false, 2)); 
							// EMPLOYEE_SITE_VIEW repeats every column of this list except ID, with
							// the same type and numbers.
							ret.Add("ADDR_1",new FieldObjectDefinition("ADDR_1",typeof (System.String),14,false, 50)); 
							ret.Add("ADDR_2",new FieldObjectDefinition("ADDR_2",typeof (System.String),14,false, 50)); 
							ret.Add("ADDR_3",new FieldObjectDefinition("ADDR_3",typeof (System.String),14,false, 50)); 
							ret.Add("CITY",new FieldObjectDefinition("CITY",typeof (System.String),14,false, 30)); 
							ret.Add("STATE",new FieldObjectDefinition("STATE",typeof (System.String),14,false, 10)); 
							ret.Add("ZIPCODE",new FieldObjectDefinition("ZIPCODE",typeof (System.String),14,false, 10)); 
							ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof (System.String),14,false, 50)); 
							ret.Add("EMPLOYEE_COUNTRY_ID",new FieldObjectDefinition("EMPLOYEE_COUNTRY_ID",typeof (System.String),14,false, 15)); 
							ret.Add("PHONE",new FieldObjectDefinition("PHONE",typeof (System.String),14,false, 20)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof (System.String),11,false, 1)); 
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof (System.String),14,false, 15)); 
							ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof (System.String),14,false, 15)); 
							ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof (System.String),11,false, 1)); 
							ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID",typeof (System.String),14,false, 15)); 
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof (System.String),14,false, 15)); 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof (System.String),14,false, 20)); 
							ret.Add("EMAIL_ADDR",new FieldObjectDefinition("EMAIL_ADDR",typeof (System.String),14,false, 80)); 
							ret.Add("PAYROLL_SITE_ID",new FieldObjectDefinition("PAYROLL_SITE_ID",typeof (System.String),14,false, 15)); 
							// Set only after all twenty-two Adds have run.
							retInit = true; 
						}
				// Returns the shared list, enumerated in sorted key order rather than the Add
				// order above.
				return ret; 
			}
		}
		#endregion
	}
}

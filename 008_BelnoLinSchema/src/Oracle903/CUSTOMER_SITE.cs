/*
 * Describes the CUSTOMER_SITE table at Oracle 9.0.3 through a new ObjectVersion per read, a
 * literal table name and a static SortedList of 14 column definitions. The list is filled once, on
 * the first read of Fields, under a double-checked lock, and the same shared object is returned
 * afterwards. CUSTOMER_ID and SITE_ID are the only entries passed true and marked with an
 * asterisk.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903 
{
	/// <SUMMARY>
	/// CUSTOMER_SITE Table Version 9.0.3 Object Schema Class
	/// </SUMMARY>
	/// <REMARKS>
	/// This source code is automatically generated.
	///
	/// DO NOT MODIFY THIS SOURCE CODE MANUALLY, ANY CHANGES MADE WILL BE OVERWRITTEN.
	/// </REMARKS>
	public class CUSTOMER_SITE : iTableObjectSchema {

		#region BOSchema Version Information

		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);				
			}
		}

		#endregion		

		#region Table Name Information
		
		public string TableName{
			get { return "CUSTOMER_SITE"; }			
		}

		#endregion		

		#region Fields Information

		/// <summary>
		/// Enumeration follows sorted key order rather than Add order, so ALLOCATION_FENCE comes
		/// first and WAREHOUSE_ID last.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ! retInit ) {
					lock(ret) {
						// Prevents a second pass by a thread that waited on the lock, since
						// SortedList.Add throws on a duplicate key. Below, every code-11 entry is
						// a System.String of size 1, and every code-13 entry is a System.Decimal
						// of size 22.
						if ( ! retInit ){
							//CUSTOMER_ID(14)*
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							//SITE_ID(14)*
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							//PRIORITY_CODE(14)
							ret.Add("PRIORITY_CODE",new FieldObjectDefinition("PRIORITY_CODE",typeof(System.String),14,false,Convert.ToInt32("15")));
							//WAREHOUSE_ID(14)
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,Convert.ToInt32("15")));
							//CUSTOMER_TYPE(14)
							ret.Add("CUSTOMER_TYPE",new FieldObjectDefinition("CUSTOMER_TYPE",typeof(System.String),14,false,Convert.ToInt32("20")));
							//ORDER_FILL_RATE(13)
							ret.Add("ORDER_FILL_RATE",new FieldObjectDefinition("ORDER_FILL_RATE",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//FILL_RATE_TYPE(11)
							ret.Add("FILL_RATE_TYPE",new FieldObjectDefinition("FILL_RATE_TYPE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//ALLOCATION_FENCE(13)
							ret.Add("ALLOCATION_FENCE",new FieldObjectDefinition("ALLOCATION_FENCE",typeof(System.Decimal),13,false,Convert.ToInt32("22")));
							//CO_ALLOC_LEVEL(11)
							ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(System.String),11,false,Convert.ToInt32("1")));
							//REALLOCATE(11)
							ret.Add("REALLOCATE",new FieldObjectDefinition("REALLOCATE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//CONSOLIDATE_ORDERS(11)
							ret.Add("CONSOLIDATE_ORDERS",new FieldObjectDefinition("CONSOLIDATE_ORDERS",typeof(System.String),11,false,Convert.ToInt32("1")));
							//COMPLIANCE_LABEL(11)
							ret.Add("COMPLIANCE_LABEL",new FieldObjectDefinition("COMPLIANCE_LABEL",typeof(System.String),11,false,Convert.ToInt32("1")));
							//AUTO_ALLOCATE(11)
							ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(System.String),11,false,Convert.ToInt32("1")));
							//EMAIL_INVOICE(11)
							ret.Add("EMAIL_INVOICE",new FieldObjectDefinition("EMAIL_INVOICE",typeof(System.String),11,false,Convert.ToInt32("1")));
							// Flips only after all 14 Adds succeed, letting later reads skip the
							// lock.
							retInit = true;
						}
					}	
				}
				// Always the same shared list, so changes by one caller are visible to all.
				return ret;
			}
		}


		#endregion

	}
}

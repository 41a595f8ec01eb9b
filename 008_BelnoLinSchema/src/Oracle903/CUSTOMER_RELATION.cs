using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle903 
{
	/// <SUMMARY>
	/// CUSTOMER_RELATION Table Version 9.0.3 Object Schema Class
	/// </SUMMARY>
	/// <REMARKS>
	/// This source code is automatically generated.
	///
	/// DO NOT MODIFY THIS SOURCE CODE MANUALLY, ANY CHANGES MADE WILL BE OVERWRITTEN.
	/// </REMARKS>
	public class CUSTOMER_RELATION : iTableObjectSchema {

		#region BOSchema Version Information

		/// <summary>
		/// Every call builds a new ObjectVersion of 9.0.3 for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);				
			}
		}

		#endregion		

		#region Table Name Information
		
		/// <summary>
		/// This is the table name as stored. The field keys below use the same spelling.
		/// </summary>
		public string TableName{
			get { return "CUSTOMER_RELATION"; }			
		}

		#endregion		

		#region Fields Information

		/// <summary>
		/// The list is static, shared by all instances, and kept sorted by column name.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// This table has only two columns, and both form the key: the owning customer and the
		/// sell-to customer. A record therefore has no non-key fields to update.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields {
			get {
				if ( ! retInit ) {
					lock(ret) {
						// This re-check under the lock stops a second fill, which would throw on a
						// duplicate key.
						if ( ! retInit ){
							//OWNER_CUST_ID(14)*
							ret.Add("OWNER_CUST_ID",new FieldObjectDefinition("OWNER_CUST_ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							//SELL_TO_CUST_ID(14)*
							ret.Add("SELL_TO_CUST_ID",new FieldObjectDefinition("SELL_TO_CUST_ID",typeof(System.String),14,true,Convert.ToInt32("15")));
							// The flag is set only after both keys have been added.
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

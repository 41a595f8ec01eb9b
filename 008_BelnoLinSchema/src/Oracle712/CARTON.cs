/*
 * Holds the forty-three column definitions of CARTON for Oracle 7.1.2. The Fields getter checks
 * retInit, locks the static list, checks the flag again, adds every column keyed by its own name
 * and only then sets the flag. Later reads return the cached list without locking, and every
 * instance returns the same list object.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class CARTON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "CARTON"; } }
		/// <summary>
		/// Keyed by column name with the default string comparer of SortedList, so lookups and
		/// enumeration follow key order rather than the order below. ACT_FREIGHT enumerates first,
		/// although ID is added first.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// False until the whole column set has been added; the getter reads it both before and
		/// after taking the lock.
		/// </summary>
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					// Threads that arrive during the first fill wait here. The next check then
					// sends them straight to the return, since a second pass of Add calls would
					// throw on the duplicate keys.
					lock(ret)
					{
						if(!retInit)
						{
		 				 // ID is the only column passed true as the fourth argument.
		 				 ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30 ));
		 				 ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20 ));
		 				 ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 22, false, 5 ));
		 				 // The weight, size and money columns are Decimal with 13 and 22, the same
		 				 // pair every Decimal column in these classes uses.
		 				 ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(System.Decimal), 13, false, 22 ));
		 				 // COD through CALL_TAG, MANIFESTED, and IS_LETTER through CERT_OF_ORIGIN
		 				 // are all String columns with 3 and 1 as their numbers.
		 				 ret.Add("COD", new FieldObjectDefinition("COD", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(System.String), 3, false, 1 ));
		 				 // CREATE_DATE is the only DateTime column of the table.
		 				 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
		 				 ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20 ));
		 				 ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(System.String), 3, false, 1 ));
		 				 ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(System.Decimal), 13, false, 22 ));
		 				 // DESCRIPTION is added last, but it enumerates between DEL_CONFIRM and
		 				 // DIM_WEIGHT by key order.
		 				 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40 ));
							retInit=true;
						}
					}
				}
				// Returns the shared instance, so any change a caller makes to it is seen by every
				// later caller of Fields on any CARTON object.
				return ret;
			}
		}
	}
}

/*
 * Supplies the column definitions of the CARTON table for Oracle 9.0.1. The Fields getter uses a
 * check, lock, recheck sequence so that only one thread fills the static sorted list, and every
 * later caller gets that already-built list. TableName and ObjectVersion return constants that
 * identify the table and engine version.
 */
using System;
using System.Collections;
using Synergy.Exceptions;
using System.Collections.Generic;
using Synergy.DataLayer;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Callers reach the columns, table name and version only through the iTableObjectSchema
	/// members. The class has no constructor logic and no per-instance state.
	/// </summary>
	public class CARTON:iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name and sorted by key. ACT_FREIGHT is enumerated first even though ID
		/// is added first.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<String,FieldObjectDefinition> Fields {
			get {
				// Skips the lock once the list has been filled.
				if(!retInit)
				{
					// The list also serves as the lock object. The Fields getter is the only code
					// shown that locks it.
					lock(ret)
					{
						// Rechecked inside the lock. If two threads both passed the outer check,
						// the second would otherwise repeat all 43 Adds, and SortedList.Add would
						// throw an ArgumentException on the first duplicate name.
						if(!retInit)
						{
							// ID is the only column with a true fourth argument. Its last
							// argument, 30, matches CARTON_LINE's CARTON_ID.
							ret.Add(@"ID",new FieldObjectDefinition(@"ID",typeof(System.String),14,true,30));
							ret.Add(@"BOL_ID",new FieldObjectDefinition(@"BOL_ID",typeof(System.String),14,false,20));
							ret.Add(@"PALLET_ID",new FieldObjectDefinition(@"PALLET_ID",typeof(System.String),14,false,30));
							ret.Add(@"CARRIER_ID",new FieldObjectDefinition(@"CARRIER_ID",typeof(System.String),14,false,15));
							ret.Add(@"CONTAINER_ID",new FieldObjectDefinition(@"CONTAINER_ID",typeof(System.String),14,false,30));
							ret.Add(@"TRACKING_NO",new FieldObjectDefinition(@"TRACKING_NO",typeof(System.String),14,false,30));
							ret.Add(@"PACKAGE_TYPE",new FieldObjectDefinition(@"PACKAGE_TYPE",typeof(System.String),14,false,5));
							// Every Decimal column in this class uses third argument 13 and last
							// argument 22, whether it holds a weight, a size or an amount.
							ret.Add(@"TOTAL_WEIGHT",new FieldObjectDefinition(@"TOTAL_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add(@"USER_TOTAL_WEIGHT",new FieldObjectDefinition(@"USER_TOTAL_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add(@"ACT_FREIGHT",new FieldObjectDefinition(@"ACT_FREIGHT",typeof(System.Decimal),13,false,22));
							ret.Add(@"LENGTH",new FieldObjectDefinition(@"LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH",typeof(System.Decimal),13,false,22));
							ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add(@"DIM_WEIGHT",new FieldObjectDefinition(@"DIM_WEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add(@"CALC_SIZE",new FieldObjectDefinition(@"CALC_SIZE",typeof(System.Decimal),13,false,22));
							// COD through CALL_TAG, twelve columns in a row, are all
							// single-character Strings with third argument 11 and last argument 1.
							ret.Add(@"COD",new FieldObjectDefinition(@"COD",typeof(System.String),11,false,1));
							ret.Add(@"CASH_ONLY",new FieldObjectDefinition(@"CASH_ONLY",typeof(System.String),11,false,1));
							ret.Add(@"ADD_HANDLING",new FieldObjectDefinition(@"ADD_HANDLING",typeof(System.String),11,false,1));
							ret.Add(@"DEL_CONFIRM",new FieldObjectDefinition(@"DEL_CONFIRM",typeof(System.String),11,false,1));
							ret.Add(@"SIGNATURE_REQ",new FieldObjectDefinition(@"SIGNATURE_REQ",typeof(System.String),11,false,1));
							ret.Add(@"REQ_SPEC_REPLY",new FieldObjectDefinition(@"REQ_SPEC_REPLY",typeof(System.String),11,false,1));
							ret.Add(@"VERBAL_CONFIRM",new FieldObjectDefinition(@"VERBAL_CONFIRM",typeof(System.String),11,false,1));
							ret.Add(@"FAX_POD",new FieldObjectDefinition(@"FAX_POD",typeof(System.String),11,false,1));
							ret.Add(@"HAZARDOUS_MAT",new FieldObjectDefinition(@"HAZARDOUS_MAT",typeof(System.String),11,false,1));
							ret.Add(@"SAT_PICKUP_DEL",new FieldObjectDefinition(@"SAT_PICKUP_DEL",typeof(System.String),11,false,1));
							ret.Add(@"ELECTRIC_CALL_TAG",new FieldObjectDefinition(@"ELECTRIC_CALL_TAG",typeof(System.String),11,false,1));
							ret.Add(@"CALL_TAG",new FieldObjectDefinition(@"CALL_TAG",typeof(System.String),11,false,1));
							ret.Add(@"HANDLING_CHARGE",new FieldObjectDefinition(@"HANDLING_CHARGE",typeof(System.Decimal),13,false,22));
							ret.Add(@"COD_AMOUNT",new FieldObjectDefinition(@"COD_AMOUNT",typeof(System.Decimal),13,false,22));
							ret.Add(@"MANIFESTED",new FieldObjectDefinition(@"MANIFESTED",typeof(System.String),11,false,1));
							// CREATE_DATE is the only DateTime column here, with third argument 6
							// and last argument 7, as DateTime columns have in every class in this
							// folder.
							ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID",typeof(System.String),14,false,20));
							ret.Add(@"IS_LETTER",new FieldObjectDefinition(@"IS_LETTER",typeof(System.String),11,false,1));
							ret.Add(@"NON_DUTY",new FieldObjectDefinition(@"NON_DUTY",typeof(System.String),11,false,1));
							ret.Add(@"DOCUMENT_ONLY",new FieldObjectDefinition(@"DOCUMENT_ONLY",typeof(System.String),11,false,1));
							ret.Add(@"INVOICE_GEN",new FieldObjectDefinition(@"INVOICE_GEN",typeof(System.String),11,false,1));
							ret.Add(@"INVOICE_REQ",new FieldObjectDefinition(@"INVOICE_REQ",typeof(System.String),11,false,1));
							ret.Add(@"POWER_OF_ATTORNEY",new FieldObjectDefinition(@"POWER_OF_ATTORNEY",typeof(System.String),11,false,1));
							ret.Add(@"EXPORT_DECLARATION",new FieldObjectDefinition(@"EXPORT_DECLARATION",typeof(System.String),11,false,1));
							ret.Add(@"CERT_OF_ORIGIN",new FieldObjectDefinition(@"CERT_OF_ORIGIN",typeof(System.String),11,false,1));
							ret.Add(@"DECLARED_VALUE",new FieldObjectDefinition(@"DECLARED_VALUE",typeof(System.Decimal),13,false,22));
							ret.Add(@"SURCHARGE",new FieldObjectDefinition(@"SURCHARGE",typeof(System.Decimal),13,false,22));
							// Final Add. A new column must be added above the retInit assignment,
							// or the flag would be set before the column exists.
							ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION",typeof(System.String),14,false,40));
							// Marks the list complete. The outer check then short-circuits for
							// every later call.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		public ObjectVersion ObjectVersion {
			get {
				// Returns a new object on each read, so callers comparing versions should not rely
				// on reference equality.
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}
		public String TableName {
			get {
				// The string literal is what identifies the table. It equals the class name but is
				// not derived from it.
				return "CARTON";
			}
		}
	}
}

/*
 * Describes the ALLOCATION_DETAIL table for the Oracle 9.0.3 schema: a version, a table name, and
 * 21 column definitions keyed by column name. The column map is a static SortedList, filled once
 * under a lock on the first read of Fields and then returned as the same object to every caller.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the ALLOCATION_DETAIL.
	//</summary> 	
	public class ALLOCATION_DETAIL : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Constructs a new ObjectVersion on each read.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				return "ALLOCATION_DETAIL";
			}
		}


		/// <summary>
		/// Shared by all instances and used as its own lock object.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test avoids the lock after the first fill. The inner test stops a
				// second thread from repeating the Adds, since a repeated key would make
				// SortedList.Add throw.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// ALLOC_ID and LINE_NO are the only two columns here that pass true as
							// the fourth argument.
							ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(String),14, true, 5));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal),13, true, 22));
							ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(String),14, false, 15));
							ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(String),14, false, 15));
							// PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT are all Decimals
							// with the same 13 and 22 arguments.
							ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(Decimal),13, false, 22));
							ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(Decimal),13, false, 22));
							ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(Decimal),13, false, 22));
							ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(Decimal),13, false, 22));
							ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(String),14, false, 15));
							// The CR_ group and the DR_ group mirror each other: four String
							// columns each with matching suffixes, all passing 14 and 15.
							ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(String),14, false, 15));
							ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(String),14, false, 15));
							ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(String),14, false, 15));
							ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(String),14, false, 15));
							ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(String),14, false, 15));
							ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(String),14, false, 15));
							ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(String),14, false, 15));
							ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(String),14, false, 15));
							// Only set after every Add above has succeeded.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made by a caller affect all readers.
				return ret;
			}
		}
	}
	
}

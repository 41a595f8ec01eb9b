/*
 * Describes the SHIPMENT_DETAIL table for SQL Server as a fixed name, a fixed ObjectVersion and
 * twenty column definitions keyed by column name. The definitions live in a static field, so every
 * instance shares them. The first read of Fields fills them, and later reads return the same list
 * unchanged. Each key repeats the first constructor argument of its definition, and the two must
 * stay identical.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPMENT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// This list is shared by every instance and also serves as the lock object. SortedList
		/// orders keys with the default string comparer, so enumeration starts at ACT_BURDEN_COST,
		/// not at CUST_ORDER_ID, whatever order the Add calls run in.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		public String TableName
		{
			get
			{
				return "SHIPMENT_DETAIL";
			}
		}
		public SortedList< String, FieldObjectDefinition > Fields
		{
			get
			{
				// The unlocked check skips locking once the list is filled. The second check
				// inside the lock stops a thread that waited from adding the twenty keys again,
				// which would make SortedList.Add throw ArgumentException.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
								// The fourth argument is true here and for DIST_NO, TRANSACTION_ID
								// and CURRENCY_ID, and false for the other sixteen columns.
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,true,15));
								ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(Decimal),16,true,5));
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),8,true,10));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),22,false,30));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(String),22,false,15));
								ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal),5,false,15));
								ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal),5,false,15));
								ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal),5,false,15));
								ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal),5,false,15));
								ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(String),22,false,50));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),22,true,15));
								ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(String),22,false,30));
								ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(String),22,false,30));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

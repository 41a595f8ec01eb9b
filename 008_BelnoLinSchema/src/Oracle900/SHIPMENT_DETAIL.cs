/*
 * Supplies the SHIPMENT_DETAIL table schema for Oracle 9.0.0: the table name and 20 column
 * definitions. A static SortedList is filled once under a lock on the first read of Fields and
 * shared by all instances afterwards. The columns group into identifiers, four actual cost amounts
 * and eight debit and credit account ids.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIPMENT_DETAIL : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				 return "SHIPMENT_DETAIL";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// The locked second check keeps a thread that waited on the lock from adding
					// the 20 keys again.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true, and so does
								// CURRENCY_ID further down, making four such entries out of
								// twenty.
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,true,15));
								ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal),13,true,22));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal),13,false,22));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14,false,30));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String),14,false,15));
								// The four ACT_ cost entries are Decimal with 13 and 22, one each
								// for material, labor, burden and service.
								ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String),14,false,50));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14,true,15));
								// Eight account entries follow, DR_ and CR_ for MAT, LAB, BUR and
								// SER; each is a String with 14 and 30.
								ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(System.String),14,false,30));
								ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(System.String),14,false,30));
												retInit = true;
							}
						}
					}
					// Enumeration starts at ACT_BURDEN_COST, since keys are sorted rather than
					// kept in Add order.
					return ret;
				}
		}
		
		#region Private Schema Variables
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }

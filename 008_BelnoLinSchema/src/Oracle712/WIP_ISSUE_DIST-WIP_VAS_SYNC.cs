/*
 * Describes ten Oracle tables, each tagged with object version 7.1.2, as iTableObjectSchema
 * classes. Each class exposes a table name and a list of column definitions keyed by column name.
 * Every class follows the same pattern: ObjectVersion and TableName return constants, and Fields
 * fills a static SortedList the first time it is read, under a lock, then returns that same list
 * on every later read. The statics belong to each class, so the tables share no state with one
 * another, but all instances of one class share one list. Callers need no set-up order, because
 * whichever thread reads Fields first does the filling.
 */
namespace BelnoLin.Schema.Oracle712 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.Win32;
	using System.Resources;
	using BelnoLin;
	using BelnoLin.Sql;

    	/// <summary>
    	/// Schema for WIP_ISSUE_DIST, with 18 columns. WIP_RECEIPT_DIST declares exactly the same
    	/// column list, but each class holds its own copy, so editing one leaves the other
    	/// unchanged.
    	/// </summary>
    	public class WIP_ISSUE_DIST : iTableObjectSchema
		{
			/// <summary>
			/// A new ObjectVersion is built on every read rather than cached. Every class in this
			/// file reports 7.1.2 with the Oracle engine.
			/// </summary>
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			/// <summary>
			/// A literal that happens to match the class name; nothing in the code ties the two
			/// together, so renaming the class does not change the table name reported here.
			/// </summary>
			public string TableName 
			{ 
				get 
				{ 
					return "WIP_ISSUE_DIST";
				} 
			}

			/// <summary>
			/// Static, so one list serves every instance of WIP_ISSUE_DIST. It also serves as the
			/// lock object in Fields, which works because this private reference is assigned once,
			/// at type initialization, and is never reassigned.
			/// </summary>
			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			/// <summary>
			/// Stays false until every Add below has run; Fields reads it before touching the list
			/// so that the list is filled only once per class.
			/// </summary>
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					// Fast path: once the flag is true, reads skip the lock entirely and go
					// straight to the return.
					if(!retInit)
					{
						lock(ret)
						{
							// Checked again inside the lock because a second thread may pass the
							// outer check while the first thread is still filling the list.
							// Without this check, the second thread would repeat the Adds, and
							// SortedList.Add throws ArgumentException on the first key that is
							// already present.
							if(!retInit)
							{
								// Each key repeats the first constructor argument, so renaming a
								// column means changing both strings. The type, number and bool
								// arguments are passed to FieldObjectDefinition as written.
								// SortedList keeps its entries in key order rather than in the
								// order of these Adds, so enumeration yields AMOUNT, AMOUNT_TYPE
								// and BATCH_ID before WORKORDER_TYPE.
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
								ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
								ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
								ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
								ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
								ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
								ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
								// Set only after all 18 Adds, so a thread that sees true finds the
								// list complete. If an Add throws first, the flag stays false; the
								// next read then repeats the Adds, finds WORKORDER_TYPE already
								// present, and Add throws again.
								retInit=true;
							}
						}
					}

					// Returns the shared static list itself, so any entry a caller adds or removes
					// is seen by every later caller of this class. The indexer compares keys with
					// case sensitivity: Fields["AMOUNT"] finds its entry, while Fields["amount"]
					// throws KeyNotFoundException.
					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_LABOR_DETAIL, with 21 columns: the five WORKORDER_ columns, DIST_NO and
    	/// TRANSACTION_ID, then four ACT_ cost columns, REFERENCE, CURRENCY_ID and eight DR_/CR_ GL
    	/// account columns. WIP_SERVICE_DETAIL and WIP_SPLIT_DETAIL declare the identical list.
    	/// </summary>
    	public class WIP_LABOR_DETAIL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_LABOR_DETAIL";
				} 
			}

			/// <summary>
			/// Kept apart from WIP_ISSUE_DIST.ret because a static field belongs to the class that
			/// declares it, so each table gets its own list, its own flag and its own lock.
			/// </summary>
			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							// A thread that waited on the lock while another thread filled the
							// list sees true here and skips every Add.
							if(!retInit)
							{
								// Because entries are ordered by key, ACT_BURDEN_COST comes first
								// when the list is enumerated and WORKORDER_TYPE comes last, even
								// though WORKORDER_TYPE is added first.
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								// Reached after 21 Adds, so Fields.Count is 21 for every instance
								// of this class.
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_PAYB_DETAIL, with 14 columns. In place of TRANSACTION_ID it has
    	/// VOUCHER_ID and VOUCHER_LINE_NO, and unlike the other detail tables it has no DR_ or CR_
    	/// GL account columns.
    	/// </summary>
    	public class WIP_PAYB_DETAIL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_PAYB_DETAIL";
				} 
			}

			/// <summary>
			/// Same per-class arrangement as the other tables: this list is created once, and the
			/// Fields getter below fills it under a lock on the list itself.
			/// </summary>
			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								// VOUCHER_ID is declared as String and VOUCHER_LINE_NO as Decimal;
								// the typeof argument is the only CLR type information each
								// definition receives here.
								ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(System.String),22,true,15));
								ret.Add("VOUCHER_LINE_NO",new FieldObjectDefinition("VOUCHER_LINE_NO",typeof(System.Decimal),13,true,22));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								retInit=true;
							}
						}
					}

					// Every caller gets the same 14-entry list, ordered by key.
					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_RECEIPT_DETAIL. At 28 columns it is the largest table here: the
    	/// WIP_LABOR_DETAIL set plus PART_ID, PRODUCT_CODE, FLAG and four VAR_ cost columns.
    	/// </summary>
    	public class WIP_RECEIPT_DETAIL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_RECEIPT_DETAIL";
				} 
			}

			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					// The same double-checked fill as the other tables, here guarding 28 Adds.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
								// These three columns, found in no other detail table here, are
								// added between TRANSACTION_ID and the cost columns. Because
								// SortedList orders entries by key, where they sit among the Adds
								// has no effect on enumeration order.
								ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),22,false,30));
								ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),22,false,15));
								ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.String),3,false,1));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
								// The four VAR_ columns use the same type and arguments as the
								// four ACT_ columns above them.
								ret.Add("VAR_MATERIAL_COST",new FieldObjectDefinition("VAR_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("VAR_LABOR_COST",new FieldObjectDefinition("VAR_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("VAR_BURDEN_COST",new FieldObjectDefinition("VAR_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("VAR_SERVICE_COST",new FieldObjectDefinition("VAR_SERVICE_COST",typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								// Marks the list complete at 28 entries.
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_RECEIPT_DIST: the same 18 columns, types and arguments as WIP_ISSUE_DIST,
    	/// under a different table name.
    	/// </summary>
    	public class WIP_RECEIPT_DIST : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_RECEIPT_DIST";
				} 
			}

			/// <summary>
			/// Holds its own list, separate from the identically shaped list in WIP_ISSUE_DIST.
			/// </summary>
			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// A change to this column list does not carry over to
								// WIP_ISSUE_DIST; to keep the two tables alike, edit both classes.
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(System.Decimal),13,true,22));
								ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
								ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2));
								ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15));
								ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1));
								ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7));
								ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
								ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1));
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_SERVICE_DETAIL, with the same 21 columns and arguments as
    	/// WIP_LABOR_DETAIL.
    	/// </summary>
    	public class WIP_SERVICE_DETAIL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_SERVICE_DETAIL";
				} 
			}

			/// <summary>
			/// Filled once under its own lock, independently of the other detail tables that share
			/// this column shape.
			/// </summary>
			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_SPLIT_DETAIL, a third class with the same 21-column list as
    	/// WIP_LABOR_DETAIL.
    	/// </summary>
    	public class WIP_SPLIT_DETAIL : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_SPLIT_DETAIL";
				} 
			}

			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							// The inner check keeps a second thread from repeating the 21 Adds,
							// which would throw on the first duplicate key.
							if(!retInit)
							{
								ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
								ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
								ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
								ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
								ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(System.Decimal),13,true,22));
								ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,true,22));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),13,false,22));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),13,false,22));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50));
								ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15));
								ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30));
								ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),22,false,30));
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WITHHOLDING, with five columns and none of the WORKORDER_ columns; CODE is
    	/// the only column passed true.
    	/// </summary>
    	public class WITHHOLDING : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WITHHOLDING";
				} 
			}

			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),22,true,15));
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,40));
								// Although TAX_ALLOWANCE_PCT is added after TAX_PERCENT,
								// enumeration yields CODE, DESCRIPTION, TAX_ALLOWANCE_PCT,
								// TAX_GL_ACCT_ID, then TAX_PERCENT, because the list orders
								// entries by key.
								ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(System.Decimal),13,false,22));
								ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(System.Decimal),13,false,22));
								ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(System.String),22,false,30));
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_VAS, with three columns, of which WIP_VAS_ID alone is passed true.
    	/// WIP_VAS_SYNC has a WIP_VAS_ID column with the same type and last argument, but passes
    	/// false for it.
    	/// </summary>
    	public class WIP_VAS : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_VAS";
				} 
			}

			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(System.String),22,true,15));
								// DESCRIPTION is passed 80 as its last argument here, where
								// WITHHOLDING.DESCRIPTION is passed 40.
								ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),22,false,80));
								ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
								retInit=true;
							}
						}
					}

					return ret;
				}	
			}
		}

    	/// <summary>
    	/// Schema for WIP_VAS_SYNC, with six columns: EVENT_ID is the only one passed true, and the
    	/// rest include a WIP_VAS_ID column and two single-character string columns.
    	/// </summary>
    	public class WIP_VAS_SYNC : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion 
			{ 
				get 
				{ 
					return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);
				} 
			}

			public string TableName 
			{ 
				get 
				{ 
					return "WIP_VAS_SYNC";
				} 
			}

			private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList<string,FieldObjectDefinition> Fields 
			{ 
				get 
				{ 
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// Traced through key ordering, these six entries enumerate as
								// CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE,
								// WIP_VAS_ID, not in the order in which they are added.
								ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),3,false,1));
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
								ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(System.String),22,false,15));
								ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),3,false,1));
								ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
								// Once this is set, later reads of any WIP_VAS_SYNC instance skip
								// both the lock and the Adds.
								retInit=true;
							}
						}
					}

					// Returns the same six-entry list that every other instance of this class
					// receives.
					return ret;
				}	
			}
		}
}

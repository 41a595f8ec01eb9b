/*
 * Describes the columns of a set of database tables for one schema version. Each class returns a
 * fixed table name, a version stamp of 8.0.0 on Oracle, and a list of column definitions keyed by
 * column name. The list lives in a static field per class, so every instance of that class shares
 * it. It is filled on the first read of Fields and handed back as the same object on every later
 * read. Filling runs under a lock on that list, with the flag tested before and after locking, so
 * concurrent first reads add each column once and callers need no set-up call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Instances hold no state of their own; the static list and flag below are shared by all of
	/// them, so any number of instances see one list.
	/// </summary>
	public class MFG_WIN_EXCEPTION:iTableObjectSchema
	{
		/// <summary>
		/// SortedList orders entries by key, so enumeration yields columns alphabetically rather
		/// than in the order they are added below: DESCRIPTION, EXPRESSION, EXPRESSION_TYPE, NAME,
		/// OUTLINE_OBJ_TYPE, PRIORITY, STATUS, USER_ID. The list also serves as this class's lock
		/// object.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add inside the lock has run; until then each read of
		/// Fields takes the locking path.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// A new ObjectVersion is built on every read, with the same 8.0.0 Oracle values that every
		/// class in this file returns.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "MFG_WIN_EXCEPTION"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock and return the shared
				// list directly.
				if(!retInit){
					// Each class locks its own list, so filling one table's columns never waits on
					// another table's.
					lock(MFG_WIN_EXCEPTION.ret){
						// Two threads can both pass the outer test. Without this re-check, the
						// second thread would repeat the Adds once it gets the lock, and
						// SortedList.Add throws ArgumentException on a key it already holds.
						if(!MFG_WIN_EXCEPTION.retInit){
							// The key and the definition's first argument spell the same column
							// name, so a lookup by key returns that column's own definition;
							// renaming a column means changing both strings together.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),14,true,30));
							ret.Add("OUTLINE_OBJ_TYPE",new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(decimal),13,true,22));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
							ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(decimal),13,false,22));
							ret.Add("EXPRESSION_TYPE",new FieldObjectDefinition("EXPRESSION_TYPE",typeof(string),11,false,1));
							ret.Add("EXPRESSION",new FieldObjectDefinition("EXPRESSION",typeof(string),14,false,254));

							// If any Add above throws, this line is not reached, the flag stays
							// false, and the next read goes through the lock again.
							retInit=true;
						}
					}
				}
				// This is the shared list itself, not a copy, so anything a caller adds or removes
				// is seen by every later reader of this class's Fields.
				return ret;
			}
		}

	}

	/// <summary>
	/// Same lazy, locked fill as above, with two columns; CODE already sorts before DESCRIPTION, so
	/// enumeration order matches the order of the Adds here.
	/// </summary>
	public class MODE_OF_TRANSPORT:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "MODE_OF_TRANSPORT"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(MODE_OF_TRANSPORT.ret){
						if(!MODE_OF_TRANSPORT.retInit){
							// CODE is the only column in this table passed true for the fourth
							// argument.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(decimal),13,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Column names, types and widths match MODE_OF_TRANSPORT exactly, but this class keeps its own
	/// static list and lock, so editing one table's columns does not change the other's.
	/// </summary>
	public class NATURE_OF_TRANS:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NATURE_OF_TRANS"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NATURE_OF_TRANS.ret){
						if(!NATURE_OF_TRANS.retInit){
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(decimal),13,true,22));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,50));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Both columns are passed true for the fourth argument; the definitions match NEXT_NUM_GEN_ETC
	/// below, which still has its own list and lock.
	/// </summary>
	public class NEXT_NUM_GEN_EAC:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NEXT_NUM_GEN_EAC"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NEXT_NUM_GEN_EAC.ret){
						if(!NEXT_NUM_GEN_EAC.retInit){
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,true,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Same two column definitions as NEXT_NUM_GEN_EAC above, filled once into this class's own
	/// static list.
	/// </summary>
	public class NEXT_NUM_GEN_ETC:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NEXT_NUM_GEN_ETC"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NEXT_NUM_GEN_ETC.ret){
						if(!NEXT_NUM_GEN_ETC.retInit){
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,true,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Nine columns, which enumerate as ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME, DECIMAL_PLACES,
	/// DESCRIPTION, LEADING_ZEROS, NEXT_NUMBER, SITE_ID, TABLE_NAME. Only TABLE_NAME, COLUMN_NAME
	/// and SITE_ID are passed true for the fourth argument.
	/// </summary>
	public class NEXT_NUMBER_GEN:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NEXT_NUMBER_GEN"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NEXT_NUMBER_GEN.ret){
						if(!NEXT_NUMBER_GEN.retInit){
							ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),14,true,18));
							ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(string),14,true,18));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,30));
							ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(string),14,false,4));
							ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,false,22));
							ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(string),14,false,4));
							// LEADING_ZEROS uses the string type with code 11 and width 1, the
							// same pairing used for the other one-character columns in this file.
							ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(string),11,false,1));
							// SITE_ID is added after the columns passed false, but enumeration
							// sorts by name, so its place in this block has no effect on the order
							// callers see.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
							ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Enumerates as ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS; only ID is
	/// passed true for the fourth argument.
	/// </summary>
	public class NMFC_CODE:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NMFC_CODE"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NMFC_CODE.ret){
						if(!NMFC_CODE.retInit){
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("ARTICLE",new FieldObjectDefinition("ARTICLE",typeof(string),14,false,8));
							ret.Add("SUB",new FieldObjectDefinition("SUB",typeof(string),14,false,3));
							ret.Add("LTL_CLASS",new FieldObjectDefinition("LTL_CLASS",typeof(string),14,false,5));
							ret.Add("TL_CLASS",new FieldObjectDefinition("TL_CLASS",typeof(string),14,false,5));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,250));
							ret.Add("HAZARDOUS",new FieldObjectDefinition("HAZARDOUS",typeof(string),11,false,1));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Only EVENT_ID is passed true for the fourth argument. OPER_TYPE_SYNC below has the same
	/// shape, with OPER_TYPE_ID in place of NMFC_CODE_ID.
	/// </summary>
	public class NMFC_CODE_SYNC:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NMFC_CODE_SYNC"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NMFC_CODE_SYNC.ret){
						if(!NMFC_CODE_SYNC.retInit){
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							// Date columns in this file pair typeof(DateTime) with code 6 and
							// width 7.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),14,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// The single-letter key Z sorts after AREA_MEAN_TO_Z, so enumeration puts it last even though
	/// it is added first.
	/// </summary>
	public class NORMAL_DIST_AREA:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NORMAL_DIST_AREA"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NORMAL_DIST_AREA.ret){
						if(!NORMAL_DIST_AREA.retInit){
							ret.Add("Z",new FieldObjectDefinition("Z",typeof(decimal),13,true,22));
							ret.Add("AREA_MEAN_TO_Z",new FieldObjectDefinition("AREA_MEAN_TO_Z",typeof(decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Three of the four columns are passed true for the fourth argument; enumeration runs
	/// CREATE_DATE, NOTE, OWNER_ID, TYPE.
	/// </summary>
	public class NOTATION:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "NOTATION"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(NOTATION.ret){
						if(!NOTATION.retInit){
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,2));
							ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(string),14,true,40));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,true,7));
							// Binary columns are declared as byte[] with code 2 and width 0,
							// unlike every other column here, which gets a positive width.
							ret.Add("NOTE",new FieldObjectDefinition("NOTE",typeof(byte[]),2,false,0));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// The first seven columns are passed true for the fourth argument. The last three hold a value
	/// as a number, text or date, and are each passed false.
	/// </summary>
	public class OP_SETUP_ATTRIB:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "OP_SETUP_ATTRIB"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(OP_SETUP_ATTRIB.ret){
						if(!OP_SETUP_ATTRIB.retInit){
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
							ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),13,false,22));
							ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(string),14,false,30));
							ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),6,false,7));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// The first six column definitions are identical to OP_SETUP_ATTRIB; beyond those, QTY is the
	/// only column passed true for the fourth argument.
	/// </summary>
	public class OPER_SERVICE_COST:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "OPER_SERVICE_COST"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(OPER_SERVICE_COST.ret){
						if(!OPER_SERVICE_COST.retInit){
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,true,22));
							ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),13,false,22));
							ret.Add("BASE_CHARGE",new FieldObjectDefinition("BASE_CHARGE",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_CHARGE",new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Enumerates as BITS, BITS_LENGTH, OPERATION_TYPE_ID, SITE_ID, TYPE. BITS is the byte[] column
	/// with width 0, and BITS_LENGTH is a separate decimal column.
	/// </summary>
	public class OPER_TYPE_BINARY:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "OPER_TYPE_BINARY"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(OPER_TYPE_BINARY.ret){
						if(!OPER_TYPE_BINARY.retInit){
							ret.Add("OPERATION_TYPE_ID",new FieldObjectDefinition("OPERATION_TYPE_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Of the six columns, OPERATION_TYPE_ID, RESOURCE_ID and SITE_ID are passed true for the
	/// fourth argument; TYPE and JUSTIFICATION are one-character strings.
	/// </summary>
	public class OPER_TYPE_RESOURCE:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "OPER_TYPE_RESOURCE"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(OPER_TYPE_RESOURCE.ret){
						if(!OPER_TYPE_RESOURCE.retInit){
							ret.Add("OPERATION_TYPE_ID",new FieldObjectDefinition("OPERATION_TYPE_ID",typeof(string),14,true,15));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),13,false,22));
							ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(string),11,false,1));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

	/// <summary>
	/// Shares its column layout with NMFC_CODE_SYNC except for the id column, yet keeps its own
	/// static list, flag and lock.
	/// </summary>
	public class OPER_TYPE_SYNC:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}


		public string TableName { get { return "OPER_TYPE_SYNC"; } }
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit){
					lock(OPER_TYPE_SYNC.ret){
						if(!OPER_TYPE_SYNC.retInit){
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("OPER_TYPE_ID",new FieldObjectDefinition("OPER_TYPE_ID",typeof(string),14,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));

							// This is the last step inside the lock, so a read that finds the flag
							// true skips the Adds and returns the filled list.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}

	}

}

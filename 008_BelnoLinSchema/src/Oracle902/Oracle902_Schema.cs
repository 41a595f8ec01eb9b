/*
 * Describes a set of database tables for an Oracle engine at version 9.0.2, one class per table,
 * each implementing iTableObjectSchema through three read-only properties. ObjectVersion builds a
 * fresh version object on every read, TableName returns a fixed string, and Fields hands back a
 * per-class static SortedList of column definitions keyed by column name. That list starts empty
 * and is filled on the first Fields read under a double-checked lock. After that, every instance
 * of the class and every later read share the same filled list. No call order is required: any
 * property may be read first, and the static flag keeps the fill from being repeated once it has
 * completed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	#region DRILLBACK
	/// <summary>
	/// Column map for the DRILLBACK table. Its pattern of version, name and lazily filled static
	/// field list is repeated in every class below, so the notes here on that pattern hold for the
	/// others too.
	/// </summary>
	public class DRILLBACK : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read rather than cached, so two reads give two
		/// objects and callers should not compare them by reference. The arguments 9, 0, 2 and the
		/// Oracle engine type are identical in every class here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Fixed literal, equal to the class name; nothing in the code ties the two together, so
		/// renaming one means editing the other by hand.
		/// </summary>
		public string TableName
		{
			get
			{
				return "DRILLBACK";
			}
		}
		
		/// <summary>
		/// Static, so one list serves every DRILLBACK instance. It is also the lock object for the
		/// fill in Fields, and since the field is never reassigned the lock always targets the same
		/// object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only as the last step inside the lock, so while the Adds are running it is still
		/// false and other readers fall through to the lock and wait there.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself, not a copy, so entries a caller adds or removes persist
		/// for every later caller of this class. Keys are ordered by the SortedList's default
		/// string comparer, so enumeration follows the names rather than the order of the Add
		/// calls.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is set, reads skip the lock entirely and go straight to
				// the return.
				if(!retInit)
				{
					lock(ret)
					{
						// This second check is needed because another thread may have filled the
						// list while this one waited on the lock. SortedList.Add throws
						// ArgumentException on a key already present, so repeating the Adds would
						// fail at "ID".
						if(!retInit)
						{
							// Each definition repeats its key as the first argument, then gives a
							// CLR type, an integer code, a flag and a final integer. In every
							// entry shown, String pairs with code 14 or 11, DateTime with 6,
							// Decimal with 13 and byte[] with 2. The flag is true here for ID and
							// PROGRAM_ID, and in every class the true entries are the leading ones
							// in Add order.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,50));
							ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),14,true,80));
							ret.Add("PROGRAM_NAME",new FieldObjectDefinition("PROGRAM_NAME",typeof(System.String),14,false,80));
							retInit = true;
						}
					}
				}
				// Both the fast path and the locked path end here, returning the same static
				// instance.
				return ret;
			}
		}
	}
	#endregion
	#region EARNING_CODE
	/// <summary>
	/// Two-column map in which only ID carries the true flag; both columns are strings with code
	/// 14, with final integers 15 and 40.
	/// </summary>
	public class EARNING_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EARNING_CODE";
			}
		}
		
		/// <summary>
		/// This is a separate list from DRILLBACK's because static fields belong to their own
		/// class. Each table therefore fills, and locks on, its own list independently, and filling
		/// one never fills another.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC
	/// <summary>
	/// Largest map in the namespace at 42 columns, with only ID flagged true. It mixes string, date
	/// and decimal columns, so it shows every pairing of type and code except byte[].
	/// </summary>
	public class EC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Sorting by key reorders this table heavily. Enumeration begins APRV_DATE, ASSIGNED_TO,
		/// AUTH_DATE rather than ID, and USER_10 falls between USER_1 and USER_2 because the
		/// comparison is character by character.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("ORIGINATOR",new FieldObjectDefinition("ORIGINATOR",typeof(System.String),14,false,20));
							ret.Add("ASSIGNED_TO",new FieldObjectDefinition("ASSIGNED_TO",typeof(System.String),14,false,20));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),14,false,5));
							ret.Add("ON_HOLD_STATUS",new FieldObjectDefinition("ON_HOLD_STATUS",typeof(System.String),14,false,5));
							// Every DateTime column in the namespace carries code 6 and final
							// integer 7, and every Decimal column carries 13 and 22, as PRIORITY
							// and the three cost columns below do.
							ret.Add("REQUEST_DATE",new FieldObjectDefinition("REQUEST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("AUTH_DATE",new FieldObjectDefinition("AUTH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("IMPL_DATE",new FieldObjectDefinition("IMPL_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("APRV_DATE",new FieldObjectDefinition("APRV_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("DIST_DATE",new FieldObjectDefinition("DIST_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,false,15));
							ret.Add("REASON",new FieldObjectDefinition("REASON",typeof(System.String),14,false,15));
							ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(System.Decimal),13,false,22));
							ret.Add("ORIGIN_ID",new FieldObjectDefinition("ORIGIN_ID",typeof(System.String),14,false,20));
							ret.Add("ORIGIN_TYPE",new FieldObjectDefinition("ORIGIN_TYPE",typeof(System.String),14,false,15));
							// String columns with code 11 all have final integer 1, as with
							// HAS_SUBORDINATES, EXT_TASKS_DONE, LOCKED and the UPDATE_ columns.
							// Code 14 strings carry varied final integers, from 5 for STATUS up to
							// 254 for COST_COMMENT.
							ret.Add("HAS_SUBORDINATES",new FieldObjectDefinition("HAS_SUBORDINATES",typeof(System.String),11,false,1));
							ret.Add("EXT_TASKS_DONE",new FieldObjectDefinition("EXT_TASKS_DONE",typeof(System.String),11,false,1));
							ret.Add("REWORK_COST",new FieldObjectDefinition("REWORK_COST",typeof(System.Decimal),13,false,22));
							ret.Add("SCRAP_COST",new FieldObjectDefinition("SCRAP_COST",typeof(System.Decimal),13,false,22));
							ret.Add("ECN_COST",new FieldObjectDefinition("ECN_COST",typeof(System.Decimal),13,false,22));
							ret.Add("COST_COMMENT",new FieldObjectDefinition("COST_COMMENT",typeof(System.String),14,false,254));
							ret.Add("CREATED_BY",new FieldObjectDefinition("CREATED_BY",typeof(System.String),14,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(System.String),11,false,1));
							ret.Add("NEXT_LINE_NO",new FieldObjectDefinition("NEXT_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("UPDATE_PART_REV",new FieldObjectDefinition("UPDATE_PART_REV",typeof(System.String),11,false,1));
							ret.Add("UPDATE_DOC_REV",new FieldObjectDefinition("UPDATE_DOC_REV",typeof(System.String),11,false,1));
							ret.Add("UPDATE_LEVEL",new FieldObjectDefinition("UPDATE_LEVEL",typeof(System.String),14,false,5));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_GROUP_USER
	/// <summary>
	/// Here the first three entries, EC_ID, GROUP_TYPE and USER_ID, are flagged true and the
	/// remaining three are false.
	/// </summary>
	public class EC_GROUP_USER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Keys only need to be unique within one class; CREATE_DATE and
							// USER_ID also appear in other classes without conflict because each
							// class fills its own list.
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("GROUP_TYPE",new FieldObjectDefinition("GROUP_TYPE",typeof(System.String),14,true,2));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
							ret.Add("IS_LEADER",new FieldObjectDefinition("IS_LEADER",typeof(System.String),11,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_SIGNOFF",new FieldObjectDefinition("USER_SIGNOFF",typeof(System.String),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_HISTORY
	/// <summary>
	/// Four-column shape whose definitions recur exactly in EC_REQUEST and EC_RESPONSE. In
	/// ECN_BINARY the key column is ECN_ID instead, and EC_LINE_BINARY adds LINE_NO.
	/// </summary>
	public class EC_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_HISTORY";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							// BITS is the only kind of entry typed byte[], with code 2 and final
							// integer 0; every other entry in the namespace has a final integer of
							// 1 or more. BITS_LENGTH alongside it is a Decimal.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_LINE
	/// <summary>
	/// Second-largest map, at 33 columns; EC_ID and LINE_NO are flagged true, so here a Decimal
	/// column is among the flagged ones.
	/// </summary>
	public class EC_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_LINE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EC_ID here and in the other EC_ tables uses the same type, code and
							// final integer 15 as ID in the EC class.
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,false,5));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),14,false,5));
							ret.Add("WO_TYPE",new FieldObjectDefinition("WO_TYPE",typeof(System.String),14,false,3));
							ret.Add("WO_BASE_ID",new FieldObjectDefinition("WO_BASE_ID",typeof(System.String),14,false,30));
							ret.Add("WO_LOT_ID",new FieldObjectDefinition("WO_LOT_ID",typeof(System.String),14,false,3));
							ret.Add("WO_SPLIT_ID",new FieldObjectDefinition("WO_SPLIT_ID",typeof(System.String),14,false,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(System.String),14,false,3));
							ret.Add("DISPOSITION_CODE",new FieldObjectDefinition("DISPOSITION_CODE",typeof(System.String),14,false,15));
							// DOC_ID has final integer 100, and FILE_LOCATION below has 254, the
							// largest value given to a code 14 string in the namespace.
							ret.Add("DOC_ID",new FieldObjectDefinition("DOC_ID",typeof(System.String),14,false,100));
							ret.Add("FILE_LOCATION",new FieldObjectDefinition("FILE_LOCATION",typeof(System.String),14,false,254));
							ret.Add("LINKED_EC_ID",new FieldObjectDefinition("LINKED_EC_ID",typeof(System.String),14,false,15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
							ret.Add("LOCKED",new FieldObjectDefinition("LOCKED",typeof(System.String),11,false,1));
							ret.Add("UPDATE_REV",new FieldObjectDefinition("UPDATE_REV",typeof(System.String),11,false,1));
							ret.Add("NEW_STAGE_ID",new FieldObjectDefinition("NEW_STAGE_ID",typeof(System.String),14,false,15));
							ret.Add("OLD_REVISION_ID",new FieldObjectDefinition("OLD_REVISION_ID",typeof(System.String),14,false,8));
							ret.Add("NEW_REVISION_ID",new FieldObjectDefinition("NEW_REVISION_ID",typeof(System.String),14,false,8));
							ret.Add("REV_INCORPORATED",new FieldObjectDefinition("REV_INCORPORATED",typeof(System.String),11,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_LINE_BINARY
	/// <summary>
	/// Three leading true entries, EC_ID, LINE_NO and TYPE, followed by the same BITS and
	/// BITS_LENGTH pair as in EC_HISTORY.
	/// </summary>
	public class EC_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_LINE_BINARY";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_REASONS
	/// <summary>
	/// Definitions are identical to EC_TYPES: CODE flagged true, then DESCRIPTION and CREATE_DATE.
	/// Only TableName and the static storage differ.
	/// </summary>
	public class EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_REASONS";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_REQUEST
	/// <summary>
	/// Same four definitions as EC_HISTORY; each class still keeps its own static list, so the two
	/// never share entries.
	/// </summary>
	public class EC_REQUEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_REQUEST";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_RESPONSE
	/// <summary>
	/// Same four definitions as EC_HISTORY and EC_REQUEST, filled separately on this class's first
	/// Fields read.
	/// </summary>
	public class EC_RESPONSE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_RESPONSE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region EC_TYPES
	/// <summary>
	/// Same three definitions as EC_REASONS, filled into this class's own static list.
	/// </summary>
	public class EC_TYPES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "EC_TYPES";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region ECN
	/// <summary>
	/// 21 columns with only ID flagged true. A key with the same name need not have the same
	/// definition in another class: STATUS here is code 11 with 1, while STATUS in EC is code 14
	/// with 5.
	/// </summary>
	public class ECN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ECN";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,false,3));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
							ret.Add("SUBJECT",new FieldObjectDefinition("SUBJECT",typeof(System.String),14,false,60));
							ret.Add("ORIGINATOR",new FieldObjectDefinition("ORIGINATOR",typeof(System.String),14,false,60));
							ret.Add("DIST_LIST",new FieldObjectDefinition("DIST_LIST",typeof(System.String),14,false,60));
							// The four AUTHORIZATION_ strings and the four AUTH_DATE_ dates below
							// follow the usual string and DateTime pairings.
							ret.Add("AUTHORIZATION_1",new FieldObjectDefinition("AUTHORIZATION_1",typeof(System.String),14,false,15));
							ret.Add("AUTHORIZATION_2",new FieldObjectDefinition("AUTHORIZATION_2",typeof(System.String),14,false,15));
							ret.Add("AUTHORIZATION_3",new FieldObjectDefinition("AUTHORIZATION_3",typeof(System.String),14,false,15));
							ret.Add("AUTHORIZATION_4",new FieldObjectDefinition("AUTHORIZATION_4",typeof(System.String),14,false,15));
							ret.Add("AUTH_DATE_1",new FieldObjectDefinition("AUTH_DATE_1",typeof(System.DateTime),6,false,7));
							ret.Add("AUTH_DATE_2",new FieldObjectDefinition("AUTH_DATE_2",typeof(System.DateTime),6,false,7));
							ret.Add("AUTH_DATE_3",new FieldObjectDefinition("AUTH_DATE_3",typeof(System.DateTime),6,false,7));
							ret.Add("AUTH_DATE_4",new FieldObjectDefinition("AUTH_DATE_4",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region ECN_BINARY
	/// <summary>
	/// Same shape as EC_HISTORY, but keyed by ECN_ID; ECN_ID and TYPE are flagged true.
	/// </summary>
	public class ECN_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ECN_BINARY";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),14,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
	#region ECN_CO_PRODUCT
	/// <summary>
	/// 14 columns, of which the first five in Add order are flagged true: ECN_ID, LINE_NO,
	/// ECN_ENTRY_NO, WORKORDER_SUB_ID and PART_ID.
	/// </summary>
	public class ECN_CO_PRODUCT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ECN_CO_PRODUCT";
			}
		}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Sorting scatters the flagged entries. Enumeration runs
							// BUR_COST_PERCENT, DESIRED_QTY, ECN_ENTRY_NO, ECN_ID,
							// LAB_COST_PERCENT, and so on, ending with WORKORDER_SUB_ID. That
							// means the first five enumerated hold only two flagged entries, so
							// code that needs the flagged set has to test the flag rather than
							// take leading positions.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
							ret.Add("MAT_COST_PERCENT",new FieldObjectDefinition("MAT_COST_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("LAB_COST_PERCENT",new FieldObjectDefinition("LAB_COST_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("BUR_COST_PERCENT",new FieldObjectDefinition("BUR_COST_PERCENT",typeof(System.Decimal),13,false,22));
							ret.Add("SER_COST_PERCENT",new FieldObjectDefinition("SER_COST_PERCENT",typeof(System.Decimal),13,false,22));
							// QTY_IS_RATIO and WIP_VAS_REQUIRED are code 11 strings with final
							// integer 1. The Decimal percentage and quantity columns around them
							// all carry 13 and 22.
							ret.Add("QTY_IS_RATIO",new FieldObjectDefinition("QTY_IS_RATIO",typeof(System.String),11,false,1));
							ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(System.Decimal),13,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(System.String),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	#endregion
}

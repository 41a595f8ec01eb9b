/*
 * Defines the column layouts of a set of Oracle tables at version 7.1.2, one class per table, each
 * implementing iTableObjectSchema with a fixed version, a fixed table name and a per-class list of
 * field definitions. Each class keeps its field list in static fields, so all instances of one
 * class share one list. The list is filled once, under a lock, on the first read of Fields, and
 * later reads return the same object. The classes never call each other and need no call order,
 * because any first read of Fields fills that class's list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Xml.Serialization;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of the two-column TERRITORY table; instances hold no state of their own, so creating
	/// many of them adds no entries and costs only the object.
	/// </summary>
	public class TERRITORY: iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read; the 7, 1, 2 and Oracle arguments are the
		/// same in every class of this file and match the Oracle712 namespace.
		/// </summary>
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		/// <summary>
		/// A constant, upper-case name in the same style as the keys of Fields.
		/// </summary>
		public string TableName{
             get {
				return "TERRITORY";
            }
		}		
		/// <summary>
		/// Lazily builds the shared column list with a check, lock, check sequence, so the Adds run
		/// at most once per class even when several threads make the first read together.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                // Fast path: once retInit is true, reads skip the lock entirely and go straight to
                // the return.
                if (!retInit)
                {
                    // The list itself is the lock object; being static, it makes every TERRITORY
                    // instance wait on the same lock while the list is still empty.
                    lock (ret)
                    {
                        // Second check: a thread that waited on the lock while another filled the
                        // list must not add again, because SortedList.Add throws ArgumentException
                        // for an existing key such as CODE.
                        if (!retInit)
                        {
							// Each key equals the name given as the constructor's first argument,
							// so a lookup by column name finds its own definition; the list
							// enumerates in key order, here CODE then DESCRIPTION.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
							// Set only after the last Add, so the outer check stays false until
							// both entries are in the list.
							retInit = true;
						}
					}
				}
				// The shared static list is returned itself, not a copy, so anything a caller adds
				// or removes through it is seen by every later reader of TERRITORY.Fields.
				return ret;
            }
		}		
		/// <summary>
		/// Static fields belong to the declaring class, so each table class here has its own list
		/// and flag even though the field names repeat.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false and is set only by the Fields getter; nothing in this file resets it.
		/// </summary>
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TERRITORY_SYNC, six entries where only EVENT_ID passes true as the fourth
	/// argument.
	/// </summary>
	public class TERRITORY_SYNC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TERRITORY_SYNC";
            }
		}		
		/// <summary>
		/// Same fill-once pattern as the other classes; because SortedList orders by key,
		/// enumeration yields CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TERRITORY_CODE, TYPE
		/// rather than the Add order below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner check, the second of two racing first readers would
                        // throw on the duplicate EVENT_ID key.
                        if (!retInit)
                        {
							// Throughout this file every Decimal entry passes 13 and 22, as
							// EVENT_ID and SUBSCRIPTIONS do here.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							// Every DateTime entry in this file passes 6 and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// Passes the same type, 22 and 15 as CODE in TERRITORY.
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(System.String), 22, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// A separate list from TERRITORY's, though the declaration reads the same.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TEST, seven entries where only ID passes true.
	/// </summary>
	public class TEST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TEST";
            }
		}		
		/// <summary>
		/// Filled on first read and then returned unchanged; the seven keys are distinct, so none
		/// of the Adds can throw for a duplicate.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// String entries in this file pass either 22 or 3 as the third
							// argument; ID uses 22 with 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
							// STATUS passes 3 with 1, the pairing used by most single-character
							// flags in this file.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(System.Decimal), 13, false, 22));
							ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TEST_BINARY, four entries where TEST_ID and TYPE both pass true.
	/// </summary>
	public class TEST_BINARY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TEST_BINARY";
            }
		}		
		/// <summary>
		/// Enumeration runs BITS, BITS_LENGTH, TEST_ID, TYPE, since a key that is a prefix of
		/// another sorts first.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							// BITS is one of only two Byte[] entries in this file, the other being
							// in TEST_STEP_BINARY; both pass 2 and 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Shared by all TEST_BINARY instances and used as the lock while filling.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TEST_RESULT, 20 entries where the first four pass true, more true entries than any
	/// other class in this file.
	/// </summary>
	public class TEST_RESULT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TEST_RESULT";
            }
		}		
		/// <summary>
		/// The list is built in one locked pass; a reader that finds retInit still false waits on
		/// the lock instead of seeing a half-filled list from its own thread.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four entries
							// passing true; STEP_NO also appears in TEST_STEP and TEST_STEP_BINARY
							// with the same arguments.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), 6, false, 7));
							// RESULT_NOTES passes 2000, the largest last argument of any String
							// entry in this file.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), 22, false, 2000));
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(System.String), 22, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 22, false, 30));
							// LOT_ID passes 3 here but 30 in TRACE and TRACE_HISTORY, so the same
							// key can carry different values in different tables.
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 22, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 22, false, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), 22, false, 3));
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(System.String), 22, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 22, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 22, false, 15));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), 22, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// One list per class; TEST_RESULT's 20 entries do not mix with those of TEST or TEST_STEP.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TEST_STEP, 23 entries where TEST_ID and STEP_NO pass true.
	/// </summary>
	public class TEST_STEP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TEST_STEP";
            }
		}		
		/// <summary>
		/// Same lazy fill as the other classes; the 23 Adds run once, and later reads cost only the
		/// retInit check.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
							// TYPE here is String with 22 and 4, unlike the 3 and 1 that TYPE uses
							// in TERRITORY_SYNC, TEST_BINARY, TEST_RESULT and TEST_STEP_BINARY.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, false, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
							ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
							ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(System.String), 22, false, 40));
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(System.String), 22, false, 40));
							ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(System.String), 22, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 22, false, 15));
							ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(System.String), 22, false, 20));
							ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(System.String), 22, false, 15));
							// The three SPEC entries are Decimal and follow the 13 and 22 pairing.
							ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(System.Decimal), 13, false, 22));
							ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(System.Decimal), 13, false, 22));
							// CONTROL_DIMENSION is the only String entry in this file passing 3
							// with a last argument other than 1.
							ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(System.String), 3, false, 4));
							ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(System.String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Static, so the list outlives any single TEST_STEP instance.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TEST_STEP_BINARY: the entries of TEST_BINARY plus STEP_NO, five in all, with the
	/// first three passing true.
	/// </summary>
	public class TEST_STEP_BINARY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TEST_STEP_BINARY";
            }
		}		
		/// <summary>
		/// The inner check in this getter keeps the second racing thread from re-adding TEST_ID and
		/// throwing.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
							// Same type, 2 and 4000 as BITS in TEST_BINARY.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Shared by all instances of this class and used as its lock.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TOOLBAR, nine entries where USER_ID, PROGRAM_ID and ID pass true.
	/// </summary>
	public class TOOLBAR: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TOOLBAR";
            }
		}		
		/// <summary>
		/// Enumeration starts with ADD_ENTRY_TO_TOOLBAR, the first key in sort order, though it is
		/// added last.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 22, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
							// BITMAP and EXECUTE_COMMAND both pass 250 as the last argument.
							ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(System.String), 22, false, 250));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(System.Decimal), 13, false, 22));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String), 22, false, 40));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String), 22, false, 250));
							// The two trailing flag entries pass 3 with 1.
							ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(System.String), 3, false, 1));
							ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(System.String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Filled once, then read without locking.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE, the largest list in this file at 32 entries, where only PART_ID and ID pass
	/// true.
	/// </summary>
	public class TRACE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE";
            }
		}		
		/// <summary>
		/// A lookup by key does a binary search over the sorted keys, so finding one of the 32
		/// columns takes about five comparisons.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
							ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String), 22, false, 30));
							ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal), 13, false, 22));
							// APROPERTY_1 to APROPERTY_5 are String with 22 and 80; NPROPERTY_1 to
							// NPROPERTY_5 below are Decimal with 13 and 22.
							ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String), 22, false, 80));
							ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 22, false, 250));
							// The six DateTime entries in TRACE all pass false, like every
							// DateTime entry except CREATE_DATE in TRACE_HISTORY.
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
							// LOT_ID and SERIAL_ID pass 30 here, the same as in TRACE_HISTORY.
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 22, false, 30));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), 22, false, 30));
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// One list holding all 32 entries, shared by every TRACE instance.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE_DATE, six entries where PART_ID and DATE_NAME pass true.
	/// </summary>
	public class TRACE_DATE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE_DATE";
            }
		}		
		/// <summary>
		/// Lazily filled under a lock on the shared list, as in the other classes.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(System.String), 22, true, 20));
							ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(System.String), 22, false, 20));
							// CLASS_ID is String with 3 and 1.
							ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(System.String), 3, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Static list for TRACE_DATE only.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE_DOCUMENTS, four entries where TRACE_ID and REFERENCE pass true.
	/// </summary>
	public class TRACE_DOCUMENTS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE_DOCUMENTS";
            }
		}		
		/// <summary>
		/// Enumeration runs CERT_DOC_ID, CERT_FILE_PATH, REFERENCE, TRACE_ID, in key order.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, true, 40));
							ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(System.String), 22, false, 80));
							ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(System.String), 22, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// Shared across instances and used as the lock object.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE_HISTORY, 29 entries where PART_ID, TRACE_ID and CREATE_DATE pass true.
	/// </summary>
	public class TRACE_HISTORY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE_HISTORY";
            }
		}		
		/// <summary>
		/// The same fill-once steps as the other classes; any first read fills all 29 entries
		/// before the flag flips.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
							// ORIG_TRACE_ID takes the same type, 22 and 30 as TRACE_ID.
							ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(System.String), 22, false, 30));
							ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String), 22, false, 80));
							ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String), 22, false, 80));
							ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String), 22, false, 30));
							ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String), 22, false, 250));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(System.String), 22, false, 250));
							// CREATE_DATE is the only DateTime entry in this file that passes
							// true.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 22, false, 30));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), 22, false, 30));
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// TRACE_HISTORY has its own list, separate from TRACE's even where keys coincide.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE_INV_TRANS, six entries where PART_ID, TRACE_ID and TRANSACTION_ID pass true.
	/// </summary>
	public class TRACE_INV_TRANS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE_INV_TRANS";
            }
		}		
		/// <summary>
		/// Filled once under the lock; later reads return the same six-entry list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
							// TRANSACTION_ID is a Decimal entry that passes true, with the same 13
							// and 22 as other Decimal entries.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// COSTED_QTY is the one entry that TRACE_LABOR_TRANS lacks.
							ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private Boolean retInit = false;
	
	} // class
} // namespace

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of TRACE_LABOR_TRANS; its five entries match the first five of TRACE_INV_TRANS in
	/// key, type and every argument.
	/// </summary>
	public class TRACE_LABOR_TRANS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
             get {
              return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
		}
		public string TableName{
             get {
				return "TRACE_LABOR_TRANS";
            }
		}		
		/// <summary>
		/// The same double-checked fill as every class in this file, guarding its own static list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields{
             get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, true, 30));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, true, 30));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
            }
		}		
		/// <summary>
		/// A separate list from TRACE_INV_TRANS's, so the shared column definitions are built
		/// twice, once per class.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after all five Adds have run.
		/// </summary>
		static private Boolean retInit = false;
	
	} // class
} // namespace

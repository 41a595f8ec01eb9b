/******************************************************************************
    SchemaGenerator
    WARNING: this file is generated
******************************************************************************/

using System;

namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Describes fifteen Oracle 9.0.5 tables, each as a class implementing iTableObjectSchema that
	/// reports an engine version, a fixed table name and a map of column definitions. Each class
	/// builds its column map lazily. The first read of Fields fills a static SortedList under a
	/// lock and then sets a flag. Every later read returns that same list without taking the lock.
	/// Because the list and flag are static, all instances of one class share one map, while each
	/// class keeps its own. Keys are column names matching the name passed into each
	/// FieldObjectDefinition, and enumerating a map yields them in sorted key order, not the order
	/// they were added.
	/// </summary>
	public class TASK : iTableObjectSchema {
		/// <summary>
		/// Constructs a fresh ObjectVersion on every read instead of caching one; every class in
		/// this file passes the same 9, 0, 5 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Returns a constant that matches the class name, so renaming either one silently breaks
		/// that correspondence.
		/// </summary>
		public string TableName {
			get {
				return("TASK");
			}
		}

		/// <summary>
		/// Static, so every TASK instance shares this one list; Fields hands out this same
		/// reference, so an entry a caller adds or removes shows up in every later read.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every Add below has run, which is what lets the outer check in Fields
		/// skip the lock only after the map is complete.
		/// </summary>
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Double-checked fill: the outer test lets reads after the first skip the lock,
				// and the inner test stops a thread that waited on the lock from adding the
				// columns again, since a repeated key makes SortedList.Add throw
				// ArgumentException.
				if(!retInit) { lock(ret) { if(!retInit) {
						// SortedList orders by key, not insertion, so enumerating this map starts
						// at COMPLETED_DATE and ends at USER_ID even though TYPE is added first.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,true,15));
						// TYPE, TASK_NO and SEQ_NO are the only entries in this table passed true;
						// every decimal column in this file pairs with 13 and 22.
						ret.Add("TASK_NO",new FieldObjectDefinition("TASK_NO",typeof(decimal),13,true,22));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
						ret.Add("SUB_TYPE",new FieldObjectDefinition("SUB_TYPE",typeof(string),14,false,15));
						ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(string),14,false,128));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,5));
						ret.Add("REJECT_CODE",new FieldObjectDefinition("REJECT_CODE",typeof(string),14,false,15));
						ret.Add("REJ_TASK_NO",new FieldObjectDefinition("REJ_TASK_NO",typeof(decimal),13,false,22));
						ret.Add("REJ_SEQ_NO",new FieldObjectDefinition("REJ_SEQ_NO",typeof(decimal),13,false,22));
						// Every DateTime column in this file pairs with 6 and 7, whatever table it
						// belongs to.
						ret.Add("COMPLETED_DATE",new FieldObjectDefinition("COMPLETED_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("OL_ENTRY_ID",new FieldObjectDefinition("OL_ENTRY_ID",typeof(string),14,false,250));
						ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),6,false,7));
						// Set only after the last Add; if an Add throws, the flag stays false
						// while the entries already added remain, so the next read retries and
						// throws again on the first key.
						retInit=true;
					}
				}}
				// Returns the shared list itself, not a copy; with the default string comparer a
				// lookup of "type" does not find "TYPE", and the indexer throws
				// KeyNotFoundException for a missing column.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Six columns, of which TASK_TYPE, TASK_NO and SEQ_NO are the only ones passed true; its
	/// static ret and retInit are separate from TASK's even though the names match.
	/// </summary>
	public class TASK_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TASK_BINARY");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Same double-checked fill as in TASK, but locking on this class's own list, so
				// building TASK_BINARY never waits on TASK.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TASK_TYPE",new FieldObjectDefinition("TASK_TYPE",typeof(string),14,true,15));
						ret.Add("TASK_NO",new FieldObjectDefinition("TASK_NO",typeof(decimal),13,true,22));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,true,22));
						// TYPE here is a string paired with 11 and 1, unlike TASK's TYPE with 14
						// and 15; the two live in different lists and do not clash.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						// Every byte[] column in this file pairs with 2 and a final 0, and each is
						// followed by a separate decimal BITS_LENGTH column.
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				// Returns the same list on each call, filled once by the block above.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Three columns with CODE alone passed true; enumeration once built yields CODE, CREATE_DATE,
	/// DESCRIPTION in that sorted order.
	/// </summary>
	public class TASK_REJ_CODES : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TASK_REJ_CODES");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// A second thread that blocked on lock(ret) finds retInit already true here and
				// goes straight to the return without adding anything.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						retInit=true;
					}
				}}
				// Callers get the shared three-entry list, so Count is 3 after the first read.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Three columns with ID alone passed true; PRINT_TYPE pairs 11 with 1, as every string column
	/// in this file with a final 1 does.
	/// </summary>
	public class TC_MASTER : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TC_MASTER");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fills the list the first time Fields is read, not when the class is loaded, so
				// building one table's map does not build any other.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						ret.Add("PRINT_TYPE",new FieldObjectDefinition("PRINT_TYPE",typeof(string),11,false,1));
						retInit=true;
					}
				}}
				// Returns the shared map; callers mutating it affect every TC_MASTER instance.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Two columns, both passed true, so every entry of this map carries true and Count is 2 once
	/// built.
	/// </summary>
	public class TC_PROJECT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TC_PROJECT");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Adds TC_ID before PROJECT_ID, yet enumeration yields PROJECT_ID first because
				// SortedList orders by key.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TC_ID",new FieldObjectDefinition("TC_ID",typeof(string),14,true,15));
						ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Fifteen columns with ID alone passed true; NET_* and DISC_* groups each hold a
	/// single-character type, a decimal day count and a date, and DISC_PERCENT sits beside them.
	/// </summary>
	public class TERMS : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TERMS");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The fill sets retInit only after all fifteen Add calls, so a partially built
				// TERMS map is never marked complete.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						ret.Add("NET_TYPE",new FieldObjectDefinition("NET_TYPE",typeof(string),11,false,1));
						ret.Add("NET_DAYS",new FieldObjectDefinition("NET_DAYS",typeof(decimal),13,false,22));
						ret.Add("NET_DATE",new FieldObjectDefinition("NET_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("DISC_TYPE",new FieldObjectDefinition("DISC_TYPE",typeof(string),11,false,1));
						ret.Add("DISC_DAYS",new FieldObjectDefinition("DISC_DAYS",typeof(decimal),13,false,22));
						ret.Add("DISC_DATE",new FieldObjectDefinition("DISC_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("DISC_PERCENT",new FieldObjectDefinition("DISC_PERCENT",typeof(decimal),13,false,22));
						ret.Add("FREIGHT_TERMS",new FieldObjectDefinition("FREIGHT_TERMS",typeof(string),11,false,1));
						ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(string),11,false,1));
						ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(string),11,false,1));
						ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(string),11,false,1));
						// DISC_BASIS is a string paired with 14 and 32, unlike the
						// single-character flag columns around it that pair 11 with 1.
						ret.Add("DISC_BASIS",new FieldObjectDefinition("DISC_BASIS",typeof(string),14,false,32));
						ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(string),11,false,1));
						retInit=true;
					}
				}}
				// Same shared list on every call; enumeration starts at ACTIVE_FLAG, added last.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Keyed by TERMS_ID and INST_NO, the two entries passed true; INST_PERCENT and PERIOD are
	/// plain decimal columns.
	/// </summary>
	public class TERMS_INST : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TERMS_INST");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Each Add uses a distinct key; repeating one, such as a second INST_NO, would
				// throw ArgumentException on first access.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,true,15));
						ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),13,true,22));
						ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(decimal),13,false,22));
						ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Two columns, CODE passed true and DESCRIPTION false, built once into this class's own static
	/// list.
	/// </summary>
	public class TERRITORY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TERRITORY");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Same lazy double-checked fill as the other tables, locking on this class's own
				// list.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// The only table in this file whose first entry, EVENT_ID, is a decimal; it is also the only
	/// entry passed true.
	/// </summary>
	public class TERRITORY_SYNC : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TERRITORY_SYNC");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Six entries added once, under the lock, on the first read of Fields.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),13,true,22));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("TERRITORY_CODE",new FieldObjectDefinition("TERRITORY_CODE",typeof(string),14,false,15));
						// EXCEPTION is just a column-name key, a string paired with 11 and 1, and
						// has no link to any exception type.
						ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),11,false,1));
						ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Seven columns with ID alone passed true; two DateTime and two decimal columns follow the
	/// string ones.
	/// </summary>
	public class TEST : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TEST");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						// DESCRIPTION here ends in 40, while the other DESCRIPTION columns in this
						// file end in 80, so the definitions are per table, not shared.
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("LAST_UPDATE",new FieldObjectDefinition("LAST_UPDATE",typeof(System.DateTime),6,false,7));
						ret.Add("QTY_REPORTED",new FieldObjectDefinition("QTY_REPORTED",typeof(decimal),13,false,22));
						ret.Add("HOURS_REPORTED",new FieldObjectDefinition("HOURS_REPORTED",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// TEST_ID and TYPE are both passed true, so the single-character TYPE joins the leading group,
	/// unlike TASK_BINARY where TYPE is passed false.
	/// </summary>
	public class TEST_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TEST_BINARY");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fills four entries once; later reads skip the lock through the outer retInit
				// check.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(string),14,true,15));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Twenty columns, second only to TEST_STEP; TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the
	/// four passed true.
	/// </summary>
	public class TEST_RESULT : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TEST_RESULT");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// All twenty Add calls run inside one lock before retInit is set, so no reader
				// gets a partial TEST_RESULT map through the fast path.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(string),14,true,15));
						ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(decimal),13,true,22));
						ret.Add("SUBGROUP_NO",new FieldObjectDefinition("SUBGROUP_NO",typeof(decimal),13,true,22));
						ret.Add("COUNT_NO",new FieldObjectDefinition("COUNT_NO",typeof(decimal),13,true,22));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
						ret.Add("RESULT",new FieldObjectDefinition("RESULT",typeof(decimal),13,false,22));
						ret.Add("RESULT_DATETIME",new FieldObjectDefinition("RESULT_DATETIME",typeof(System.DateTime),6,false,7));
						// RESULT_NOTES ends in 2000, the largest final argument of any string
						// column in this file.
						ret.Add("RESULT_NOTES",new FieldObjectDefinition("RESULT_NOTES",typeof(string),14,false,2000));
						ret.Add("TESTER",new FieldObjectDefinition("TESTER",typeof(string),14,false,15));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
						ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(string),14,false,30));
						ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),14,false,3));
						ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(string),14,false,3));
						ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(string),14,false,3));
						ret.Add("OP_SEQ_NO",new FieldObjectDefinition("OP_SEQ_NO",typeof(decimal),13,false,22));
						ret.Add("RUN_ID",new FieldObjectDefinition("RUN_ID",typeof(string),14,false,15));
						ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),14,false,15));
						ret.Add("GAGE_ID",new FieldObjectDefinition("GAGE_ID",typeof(string),14,false,15));
						ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID",typeof(string),14,false,30));
						retInit=true;
					}
				}}
				// Returns the shared twenty-entry list; callers needing a private map must copy
				// it.
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// Twenty-three columns, the most of any table here; only TEST_ID and STEP_NO are passed true,
	/// and SEQ_NO, passed false, is a separate column.
	/// </summary>
	public class TEST_STEP : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TEST_STEP");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Same double-checked fill; the inner check matters most here, since a repeated
				// fill would throw on TEST_ID before any of the other twenty-two keys.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(string),14,true,15));
						ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(decimal),13,true,22));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),13,false,22));
						// TYPE pairs 14 with 4 here, while CONTROL_DIMENSION below pairs 11 with
						// 4, so the second argument does not follow from the final number alone.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),14,false,4));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
						ret.Add("DECISION_ID",new FieldObjectDefinition("DECISION_ID",typeof(decimal),13,false,22));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
						ret.Add("SAMPLE_SIZE",new FieldObjectDefinition("SAMPLE_SIZE",typeof(decimal),13,false,22));
						ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition("SUBGROUP_SIZE",typeof(decimal),13,false,22));
						ret.Add("NEXT_SUBGROUP_NO",new FieldObjectDefinition("NEXT_SUBGROUP_NO",typeof(decimal),13,false,22));
						ret.Add("DIMENSION_TYPE",new FieldObjectDefinition("DIMENSION_TYPE",typeof(string),14,false,40));
						ret.Add("DIMENSION_DESC",new FieldObjectDefinition("DIMENSION_DESC",typeof(string),14,false,40));
						ret.Add("CURR_LIMIT_ID",new FieldObjectDefinition("CURR_LIMIT_ID",typeof(string),14,false,15));
						ret.Add("GAGE_ID",new FieldObjectDefinition("GAGE_ID",typeof(string),14,false,15));
						ret.Add("FREQUENCY_CODE",new FieldObjectDefinition("FREQUENCY_CODE",typeof(string),14,false,20));
						ret.Add("DEFECT_CLASS_CODE",new FieldObjectDefinition("DEFECT_CLASS_CODE",typeof(string),14,false,15));
						ret.Add("SPEC_AIM",new FieldObjectDefinition("SPEC_AIM",typeof(decimal),13,false,22));
						ret.Add("SPEC_LOWER_LIMIT",new FieldObjectDefinition("SPEC_LOWER_LIMIT",typeof(decimal),13,false,22));
						ret.Add("SPEC_UPPER_LIMIT",new FieldObjectDefinition("SPEC_UPPER_LIMIT",typeof(decimal),13,false,22));
						// CONTROL_DIMENSION is the only string in this file paired with 11 whose
						// final argument is not 1.
						ret.Add("CONTROL_DIMENSION",new FieldObjectDefinition("CONTROL_DIMENSION",typeof(string),11,false,4));
						ret.Add("SOLO_DIMENSION",new FieldObjectDefinition("SOLO_DIMENSION",typeof(string),11,false,1));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("LAST_UPDATE",new FieldObjectDefinition("LAST_UPDATE",typeof(System.DateTime),6,false,7));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// TEST_ID, STEP_NO and TYPE are the three entries passed true, extending TEST_BINARY's leading
	/// group with STEP_NO.
	/// </summary>
	public class TEST_STEP_BINARY : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TEST_STEP_BINARY");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Five entries, built once into this class's own list, separate from TEST_BINARY's
				// despite the matching column names.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(string),14,true,15));
						ret.Add("STEP_NO",new FieldObjectDefinition("STEP_NO",typeof(decimal),13,true,22));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
						retInit=true;
					}
				}}
				return ret;
			}
		}

	}
}
namespace BelnoLin.Schema.Oracle905 {
	/// <summary>
	/// USER_ID, PROGRAM_ID and ID are passed true; enumeration begins with ADD_ENTRY_TO_TOOLBAR
	/// even though it is the ninth entry added.
	/// </summary>
	public class TOOLBAR : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);
			}
		}

		public string TableName {
			get {
				return("TOOLBAR");
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit=false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// First read locks and fills all ten entries; concurrent first readers wait here,
				// then find retInit true.
				if(!retInit) { lock(ret) { if(!retInit) {
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,true,20));
						ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),14,true,15));
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						ret.Add("BITMAP",new FieldObjectDefinition("BITMAP",typeof(string),14,false,250));
						ret.Add("POSITION",new FieldObjectDefinition("POSITION",typeof(decimal),13,false,22));
						ret.Add("TOOLTIP",new FieldObjectDefinition("TOOLTIP",typeof(string),14,false,40));
						ret.Add("EXECUTE_COMMAND",new FieldObjectDefinition("EXECUTE_COMMAND",typeof(string),14,false,250));
						ret.Add("USE_KEY_IN_CMD_LINE",new FieldObjectDefinition("USE_KEY_IN_CMD_LINE",typeof(string),11,false,1));
						ret.Add("ADD_ENTRY_TO_TOOLBAR",new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR",typeof(string),11,false,1));
						ret.Add("TOOLBAR_TYPE",new FieldObjectDefinition("TOOLBAR_TYPE",typeof(string),14,false,10));
						// Marks the ten-entry map complete so later reads take the lock-free path.
						retInit=true;
					}
				}}
				// Returns the shared TOOLBAR map itself, sorted by key, with lookups using the
				// default case-sensitive comparer.
				return ret;
			}
		}

	}
}

using System;
using System.Collections.Generic;
using Dorveren.Synergy;
using Dorveren.Synergy.DataAccess.DataDictionary;
//***************************************************************************
//*   !! WARNING !! Generated code, do not edit
//***************************************************************************
namespace BelnoLin.Schema.SqlServer652 {
	public class SCHEDULE : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SCHEDULE";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 60) },
			{ "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8) },
			{ "GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE", typeof(DateTime), 4, false, 8) },
			{ "GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE", typeof(DateTime), 4, false, 8) },
			{ "GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT", typeof(Decimal), 8, false, 10) },
			{ "SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE", typeof(DateTime), 4, false, 8) },
			{ "SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE", typeof(DateTime), 4, false, 8) },
			{ "SORT_COUNT", new FieldObjectDefinition("SORT_COUNT", typeof(Decimal), 8, false, 10) },
			{ "OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(Decimal), 8, false, 10) },
			{ "REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(Decimal), 8, false, 10) },
			{ "WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(Decimal), 8, false, 10) },
			{ "BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID", typeof(String), 22, false, 15) },
			{ "BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY", typeof(Decimal), 8, false, 10) },
			{ "DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS", typeof(Decimal), 8, false, 10) },
			{ "INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(String), 3, false, 1) },
			{ "MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(String), 3, false, 1) },
			{ "ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 3, false, 1) },
			{ "AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME", typeof(DateTime), 4, false, 8) },
			{ "SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(String), 3, false, 1) },
			{ "MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(String), 22, false, 15) },
			{ "HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), 3, false, 1) },
			{ "CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 22, false, 15) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SCHEDULE_GROUP : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SCHEDULE_GROUP";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SCHEDULER_RUN_LOG : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SCHEDULER_RUN_LOG";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(String), 22, true, 15) },
			{ "COUNT", new FieldObjectDefinition("COUNT", typeof(Decimal), 8, true, 10) },
			{ "START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8) },
			{ "END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8) },
			{ "WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS", typeof(Decimal), 8, false, 10) },
			{ "OPERATIONS", new FieldObjectDefinition("OPERATIONS", typeof(Decimal), 8, false, 10) },
			{ "REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS", typeof(Decimal), 8, false, 10) },
			{ "ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT", typeof(Decimal), 8, false, 10) },
			{ "INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY", typeof(String), 3, false, 1) },
			{ "MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED", typeof(String), 3, false, 1) },
			{ "SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED", typeof(String), 3, false, 1) },
			{ "RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED", typeof(String), 3, false, 1) },
			{ "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8) },
			{ "USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 15) },
			{ "HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), 3, false, 1) },
			{ "CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(String), 22, false, 15) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SECURITY_CLASS : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SECURITY_CLASS";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SEGMENT : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SEGMENT";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80) },
			{ "REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(String), 22, false, 30) },
			{ "WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(String), 22, false, 30) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SELECT_OPT_BINARY : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SELECT_OPT_BINARY";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15) },
			{ "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 8, true, 10) },
			{ "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1) },
			{ "SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 8, true, 10) },
			{ "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10) },
			{ "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SELECTED_OPTIONS : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SELECTED_OPTIONS";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15) },
			{ "CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, true, 5) },
			{ "SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 16, true, 5) },
			{ "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 3) },
			{ "RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(String), 3, false, 3) },
			{ "STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(String), 3, false, 3) },
			{ "SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 22, false, 15) },
			{ "SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(String), 22, false, 40) },
			{ "MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 22, false, 15) },
			{ "MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(String), 22, false, 40) },
			{ "SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 22, false, 30) },
			{ "SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(String), 22, false, 40) },
			{ "CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(String), 22, false, 15) },
			{ "CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(String), 22, false, 40) },
			{ "USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(String), 22, false, 80) },
			{ "DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(String), 22, false, 15) },
			{ "DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(Decimal), 5, false, 15) },
			{ "DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(String), 22, false, 15) },
			{ "DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(Decimal), 5, false, 15) },
			{ "DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(String), 22, false, 15) },
			{ "DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(Decimal), 5, false, 15) },
			{ "DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(String), 22, false, 15) },
			{ "DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(Decimal), 5, false, 15) },
			{ "QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14) },
			{ "TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(Decimal), 5, false, 14) },
			{ "DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(String), 3, false, 1) },
			{ "PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30) },
			{ "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3) },
			{ "COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 16, false, 5) },
			{ "UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SEMAPHORE : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SEMAPHORE";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80) },
			{ "EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof(Decimal), 8, false, 10) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SER_SIMULATION : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SER_SIMULATION";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(String), 22, true, 15) },
			{ "SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, true, 15) },
			{ "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1) },
			{ "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30) },
			{ "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3) },
			{ "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3) },
			{ "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3) },
			{ "PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT", typeof(Decimal), 5, false, 15) },
			{ "PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER", typeof(Decimal), 5, false, 15) },
			{ "PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG", typeof(Decimal), 5, false, 15) },
			{ "SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT", typeof(Decimal), 5, false, 15) },
			{ "SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER", typeof(Decimal), 5, false, 15) },
			{ "SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG", typeof(Decimal), 5, false, 15) },
			{ "PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 4, false, 8) },
			{ "SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 4, false, 8) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERIES_MODEL_PART : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERIES_MODEL_PART";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 22, true, 15) },
			{ "MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 22, true, 15) },
			{ "PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30) },
			{ "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 22, false, 3) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERV_CHARGE_BINARY : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERV_CHARGE_BINARY";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 22, true, 15) },
			{ "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1) },
			{ "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue) },
			{ "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERV_DISP_BINARY : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERV_DISP_BINARY";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(String), 22, true, 15) },
			{ "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1) },
			{ "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue) },
			{ "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERVICE : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERVICE";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40) },
			{ "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15) },
			{ "EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(Decimal), 5, false, 15) },
			{ "EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(Decimal), 5, false, 15) },
			{ "EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(Decimal), 5, false, 15) },
			{ "VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15) },
			{ "SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 22, false, 30) },
			{ "USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(String), 22, false, 15) },
			{ "PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(Decimal), 16, false, 5) },
			{ "SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(Decimal), 16, false, 5) },
			{ "RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 5, false, 15) },
			{ "RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), 22, false, 15) },
			{ "LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 5, false, 14) },
			{ "MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(Decimal), 5, false, 14) },
			{ "LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), 7, false, Int32.MaxValue) },
			{ "INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(String), 3, false, 1) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERVICE_BINARY : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERVICE_BINARY";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, true, 15) },
			{ "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 1) },
			{ "BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue) },
			{ "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10) }
		});
	}
}
namespace BelnoLin.Schema.SqlServer652 {
	public class SERVICE_CHARGE : iTableObjectSchema {
		private static SortedList<String, FieldObjectDefinition> ret;
	
		public ObjectVersion ObjectVersion => new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
	
		public String TableName => "SERVICE_CHARGE";
	
		public SortedList<String, FieldObjectDefinition> Fields => ret ?? (ret = new SortedList<String, FieldObjectDefinition> {
			{ "ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15) },
			{ "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40) },
			{ "TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), 5, false, 6) },
			{ "COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(Decimal), 5, false, 6) },
			{ "SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), 22, false, 15) },
			{ "PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15) },
			{ "COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 22, false, 15) },
			{ "VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15) },
			{ "UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 22) },
			{ "GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(String), 22, false, 30) },
			{ "INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(String), 3, false, 1) }
		});
	}
}

using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	#region DATABASE INV_PIECES
	///<summary> 
	///Create SQL for INV_PIECES: 
	///	Create TABLE INV_PIECES ( </br>
	///"PART_ID" NVARCHAR2(30) NOT NULL, "LENGTH" NUMBER NOT NULL, "WIDTH" NUMBER NOT NULL, "HEIGHT" NUMBER NOT NULL, "WAREHOUSE_ID" NVARCHAR2(15) NOT NULL, "LOCATION_ID" NVARCHAR2(15) NOT NULL, "DIMENSIONS_UM" NVARCHAR2(15) NOT NULL, "QTY" NUMBER ) </br>
	///</summary> 
	public class INV_PIECES : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_PIECES() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			// A new ObjectVersion is built on every call, so callers should compare its values
			// rather than its reference.
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			// This must match the table name in the database exactly, since it is the only link
			// between this schema class and its table.
			get {return "INV_PIECES";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// The flag is checked once outside the lock so that calls after the first setup
				// skip locking entirely, and checked again inside so that a thread which waited on
				// the lock does not add the fields a second time.
				if (!retInit)
				{
					// The lock is taken on the static list itself, so every instance of this class
					// shares one setup, and it runs at most once per application domain.
					lock (ret) 
					{
						if (!retInit)
						{
							// The size argument matches the declared column length: 30 here for
							// NVARCHAR2(30). The boolean is true for columns declared NOT NULL.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),119,true,30);
							// Numeric columns use size 22 and map to System.Decimal throughout
							// these tables, whether they hold quantities, costs, rates or
							// identifiers.
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),107,true,22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH",typeof(System.Decimal),107,true,22);
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH",typeof(System.Decimal),107,true,22);
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),107,true,22));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH",typeof(System.Decimal),107,true,22);
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH",typeof(System.Decimal),107,true,22);
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),107,true,22));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),107,true,22);
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),107,true,22);
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),126,true,15));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),126,true,15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),119,true,15);
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),119,true,15));
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID",typeof(System.String),126,true,15);
							ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID",typeof(System.String),126,true,15);
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),126,true,15));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),126,true,15);
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),119,true,15);
							// QTY is the only column in this table without NOT NULL, so its
							// required flag is false.
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22));
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							// The flag is set only after the last Add, so another thread never
							// treats a half-filled list as ready. If an Add throws, the flag stays
							// false and the next call tries again on the same list, which may
							// already hold entries from the failed attempt.
							retInit = true;
						}
					}
				}
				// Callers get the shared static list, not a copy. Anything they add or remove
				// changes the metadata for every other user of this table.
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INV_RECEIPT_DIST
	///<summary> 
	///Create SQL for INV_RECEIPT_DIST: 
	///	Create TABLE INV_RECEIPT_DIST ( </br>
	///"INV_TRANS_ID" NUMBER NOT NULL, "DEMAND_SUPPLY_ID" NUMBER NOT NULL, "QTY" NUMBER ) </br>
	///</summary> 
	public class INV_RECEIPT_DIST : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_RECEIPT_DIST() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INV_RECEIPT_DIST";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Same double-checked setup as the other tables in this file: an unlocked check
				// for the common case, then a locked check so the list is filled only once.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// Both identifier columns here are NOT NULL numbers, so they are
							// required with size 22. QTY is optional.
							ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID",typeof(System.Decimal),107,true,22));
							ret["INV_TRANS_ID"] = new FieldObjectDefinition("INV_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret["INV_TRANS_ID"] = new FieldObjectDefinition("INV_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret.Add("DEMAND_SUPPLY_ID",new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,true,22));
							ret["DEMAND_SUPPLY_ID"] = new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,true,22);
							ret["DEMAND_SUPPLY_ID"] = new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,true,22);
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22));
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							// Set last, so a concurrent reader never sees the flag true while
							// entries are still missing.
							retInit = true;
						}
					}
				}
				// This is the shared static list; changing it changes the metadata for every
				// caller.
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INV_TRANS_AVE
	///<summary> 
	///Create SQL for INV_TRANS_AVE: 
	///	Create TABLE INV_TRANS_AVE ( </br>
	///"TRANSACTION_ID" NUMBER NOT NULL, "CURRENCY_ID" NVARCHAR2(15) NOT NULL, "INV_MATERIAL_COST" NUMBER, "INV_LABOR_COST" NUMBER, "INV_BURDEN_COST" NUMBER, "INV_SERVICE_COST" NUMBER, "INVENTORY_QTY" NUMBER, "AVE_MATERIAL_COST" NUMBER, "AVE_LABOR_COST" NUMBER, "AVE_BURDEN_COST" NUMBER, "AVE_SERVICE_COST" NUMBER ) </br>
	///</summary> 
	public class INV_TRANS_AVE : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_TRANS_AVE() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INV_TRANS_AVE";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Entries are keyed by column name, and SortedList keeps its keys in sorted order.
				// Enumeration therefore follows the key order, not the column order of the create
				// statement.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// TRANSACTION_ID and CURRENCY_ID are the only NOT NULL columns. All
							// the cost and quantity columns after them are optional.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119,true,15);
							ret.Add("INV_MATERIAL_COST",new FieldObjectDefinition("INV_MATERIAL_COST",typeof(System.Decimal),107,false,22));
							ret["INV_MATERIAL_COST"] = new FieldObjectDefinition("INV_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret["INV_MATERIAL_COST"] = new FieldObjectDefinition("INV_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret.Add("INV_LABOR_COST",new FieldObjectDefinition("INV_LABOR_COST",typeof(System.Decimal),107,false,22));
							ret["INV_LABOR_COST"] = new FieldObjectDefinition("INV_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret["INV_LABOR_COST"] = new FieldObjectDefinition("INV_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret.Add("INV_BURDEN_COST",new FieldObjectDefinition("INV_BURDEN_COST",typeof(System.Decimal),107,false,22));
							ret["INV_BURDEN_COST"] = new FieldObjectDefinition("INV_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret["INV_BURDEN_COST"] = new FieldObjectDefinition("INV_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret.Add("INV_SERVICE_COST",new FieldObjectDefinition("INV_SERVICE_COST",typeof(System.Decimal),107,false,22));
							ret["INV_SERVICE_COST"] = new FieldObjectDefinition("INV_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret["INV_SERVICE_COST"] = new FieldObjectDefinition("INV_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret.Add("INVENTORY_QTY",new FieldObjectDefinition("INVENTORY_QTY",typeof(System.Decimal),107,false,22));
							ret["INVENTORY_QTY"] = new FieldObjectDefinition("INVENTORY_QTY",typeof(System.Decimal),107,false,22);
							ret["INVENTORY_QTY"] = new FieldObjectDefinition("INVENTORY_QTY",typeof(System.Decimal),107,false,22);
							ret.Add("AVE_MATERIAL_COST",new FieldObjectDefinition("AVE_MATERIAL_COST",typeof(System.Decimal),107,false,22));
							ret["AVE_MATERIAL_COST"] = new FieldObjectDefinition("AVE_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret["AVE_MATERIAL_COST"] = new FieldObjectDefinition("AVE_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret.Add("AVE_LABOR_COST",new FieldObjectDefinition("AVE_LABOR_COST",typeof(System.Decimal),107,false,22));
							ret["AVE_LABOR_COST"] = new FieldObjectDefinition("AVE_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret["AVE_LABOR_COST"] = new FieldObjectDefinition("AVE_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret.Add("AVE_BURDEN_COST",new FieldObjectDefinition("AVE_BURDEN_COST",typeof(System.Decimal),107,false,22));
							ret["AVE_BURDEN_COST"] = new FieldObjectDefinition("AVE_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret["AVE_BURDEN_COST"] = new FieldObjectDefinition("AVE_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret.Add("AVE_SERVICE_COST",new FieldObjectDefinition("AVE_SERVICE_COST",typeof(System.Decimal),107,false,22));
							ret["AVE_SERVICE_COST"] = new FieldObjectDefinition("AVE_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret["AVE_SERVICE_COST"] = new FieldObjectDefinition("AVE_SERVICE_COST",typeof(System.Decimal),107,false,22);
							// The flag is only written while the lock is held, so setup is
							// serialized even with several callers starting together.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INV_TRANS_CURR
	///<summary> 
	///Create SQL for INV_TRANS_CURR: 
	///	Create TABLE INV_TRANS_CURR ( </br>
	///"TRANSACTION_ID" NUMBER NOT NULL, "CURRENCY_ID" NVARCHAR2(15) NOT NULL, "ACT_MATERIAL_COST" NUMBER, "ACT_LABOR_COST" NUMBER, "ACT_BURDEN_COST" NUMBER, "ACT_SERVICE_COST" NUMBER, "SELL_RATE" NUMBER, "BUY_RATE" NUMBER ) </br>
	///</summary> 
	public class INV_TRANS_CURR : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_TRANS_CURR() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INV_TRANS_CURR";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Same lazy, once-only setup as the other tables; the static fields are per class,
				// so each table's list is filled independently.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							// CURRENCY_ID is NVARCHAR2(15), hence size 15. It is required, the
							// same as in the other currency-keyed tables here.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119,true,15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							// The rate columns are nullable in the table, so the business layer
							// must accept rows where they are missing.
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107,false,22));
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107,false,22);
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),107,false,22);
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107,false,22));
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107,false,22);
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),107,false,22);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INV_TRANS_DIST
	///<summary> 
	///Create SQL for INV_TRANS_DIST: 
	///	Create TABLE INV_TRANS_DIST ( </br>
	///"IN_TRANS_ID" NUMBER NOT NULL, "OUT_TRANS_ID" NUMBER NOT NULL, "DIST_QTY" NUMBER, "ACT_MATERIAL_COST" NUMBER, "ACT_LABOR_COST" NUMBER, "ACT_BURDEN_COST" NUMBER, "ACT_SERVICE_COST" NUMBER, "DEMAND_SUPPLY_ID" NUMBER ) </br>
	///</summary> 
	public class INV_TRANS_DIST : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_TRANS_DIST() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INV_TRANS_DIST";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Double-checked setup again; the outer check avoids taking the lock on every read
				// once the list is filled.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							// IN_TRANS_ID and OUT_TRANS_ID are both NOT NULL and so both required.
							// DEMAND_SUPPLY_ID is optional here, unlike in INV_RECEIPT_DIST where
							// it is required.
							ret.Add("IN_TRANS_ID",new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22));
							ret["IN_TRANS_ID"] = new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret["IN_TRANS_ID"] = new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret.Add("OUT_TRANS_ID",new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22));
							ret["OUT_TRANS_ID"] = new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret["OUT_TRANS_ID"] = new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret.Add("DIST_QTY",new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22));
							ret["DIST_QTY"] = new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22);
							ret["DIST_QTY"] = new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret.Add("DEMAND_SUPPLY_ID",new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,false,22));
							ret["DEMAND_SUPPLY_ID"] = new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,false,22);
							ret["DEMAND_SUPPLY_ID"] = new FieldObjectDefinition("DEMAND_SUPPLY_ID",typeof(System.Decimal),107,false,22);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INV_TRANS_DIST_TRC
	///<summary> 
	///Create SQL for INV_TRANS_DIST_TRC: 
	///	Create TABLE INV_TRANS_DIST_TRC ( </br>
	///"IN_TRANS_ID" NUMBER NOT NULL, "OUT_TRANS_ID" NUMBER NOT NULL, "TRACE_ID" NVARCHAR2(30) NOT NULL, "DIST_QTY" NUMBER, "ACT_MATERIAL_COST" NUMBER, "ACT_LABOR_COST" NUMBER, "ACT_BURDEN_COST" NUMBER, "ACT_SERVICE_COST" NUMBER ) </br>
	///</summary> 
	public class INV_TRANS_DIST_TRC : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INV_TRANS_DIST_TRC() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INV_TRANS_DIST_TRC";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Lazy, locked, once-only setup, the same as in the classes above.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							ret.Add("IN_TRANS_ID",new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22));
							ret["IN_TRANS_ID"] = new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret["IN_TRANS_ID"] = new FieldObjectDefinition("IN_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret.Add("OUT_TRANS_ID",new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22));
							ret["OUT_TRANS_ID"] = new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22);
							ret["OUT_TRANS_ID"] = new FieldObjectDefinition("OUT_TRANS_ID",typeof(System.Decimal),107,true,22);
							// TRACE_ID is NVARCHAR2(30) NOT NULL: required, size 30, alongside the
							// two transaction identifiers.
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String),126,true,30));
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID",typeof(System.String),126,true,30);
							ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID",typeof(System.String),119,true,30);
							ret.Add("DIST_QTY",new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22));
							ret["DIST_QTY"] = new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22);
							ret["DIST_QTY"] = new FieldObjectDefinition("DIST_QTY",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),107,false,22);
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22));
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),107,false,22);
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

	#region DATABASE INVENTORY_BALANCE
	///<summary> 
	///Create SQL for Inventory_Balance: 
	///	Create TABLE Inventory_Balance ( </br>
	///PART_ID" NVARCHAR2(30) NOT NULL, "POSTING_DATE" DATE NOT NULL, "TRANSACTION_ID" NUMBER NOT NULL, "QTY" NUMBER, "FLAG" NCHAR(1), "MATERIAL_AMOUNT" NUMBER, "LABOR_AMOUNT" NUMBER, "BURDEN_AMOUNT" NUMBER, "SERVICE_AMOUNT" NUMBER, "MAT_GL_ACCT_ID" NVARCHAR2(30), "LAB_GL_ACCT_ID" NVARCHAR2(30), "BUR_GL_ACCT_ID" NVARCHAR2(30), "SER_GL_ACCT_ID" NVARCHAR2(30), "CURRENCY_ID" NVARCHAR2(15) NOT NULL, "SITE_ID" NVARCHAR2(15) ) </br>
	///</summary> 
	public class INVENTORY_BALANCE : iTableObjectSchema
	{
		#region .Constructors
		///<summary> 
		///Constructor.
		///</summary> 
		public INVENTORY_BALANCE() {}
		#endregion

		#region .Methods
		#endregion

		#region .Properties
		///<summary> 
		///The '.ObjectVersion' of this 'ITableObjectSchema' class definition.
		///This is in data not meta data so we can capture version information.
		///</summary> 
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
		}

		///<summary> 
		///Name of the table in the database.
		///</summary> 
		public string TableName 
		{
			get {return "INVENTORY_BALANCE";}
		}


		///<summary> 
		///Property 'Fields' is the field meta data (sorted list of FieldObjectDefinition).
		///</summary> 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Lazy, locked, once-only setup, the same as in the classes above.
				if (!retInit)
				{
					lock (ret) 
					{
						if (!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30));
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30);
							ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),119,true,30);
							// POSTING_DATE maps to System.DateTime with size 7, the only date
							// column in this file. It is required.
							ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,true,7));
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,true,7);
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),106,true,7);
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22));
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),107,true,22);
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22));
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
							// FLAG is NCHAR(1), so its size is 1. It is optional, so a row may
							// have no flag at all.
							ret.Add("FLAG",new FieldObjectDefinition("FLAG",typeof(System.String),104,false,1));
							ret["FLAG"] = new FieldObjectDefinition("FLAG",typeof(System.String),104,false,1);
							ret["FLAG"] = new FieldObjectDefinition("FLAG",typeof(System.String),117,false,1);
							ret.Add("MATERIAL_AMOUNT",new FieldObjectDefinition("MATERIAL_AMOUNT",typeof(System.Decimal),107,false,22));
							ret["MATERIAL_AMOUNT"] = new FieldObjectDefinition("MATERIAL_AMOUNT",typeof(System.Decimal),107,false,22);
							ret["MATERIAL_AMOUNT"] = new FieldObjectDefinition("MATERIAL_AMOUNT",typeof(System.Decimal),107,false,22);
							ret.Add("LABOR_AMOUNT",new FieldObjectDefinition("LABOR_AMOUNT",typeof(System.Decimal),107,false,22));
							ret["LABOR_AMOUNT"] = new FieldObjectDefinition("LABOR_AMOUNT",typeof(System.Decimal),107,false,22);
							ret["LABOR_AMOUNT"] = new FieldObjectDefinition("LABOR_AMOUNT",typeof(System.Decimal),107,false,22);
							ret.Add("BURDEN_AMOUNT",new FieldObjectDefinition("BURDEN_AMOUNT",typeof(System.Decimal),107,false,22));
							ret["BURDEN_AMOUNT"] = new FieldObjectDefinition("BURDEN_AMOUNT",typeof(System.Decimal),107,false,22);
							ret["BURDEN_AMOUNT"] = new FieldObjectDefinition("BURDEN_AMOUNT",typeof(System.Decimal),107,false,22);
							ret.Add("SERVICE_AMOUNT",new FieldObjectDefinition("SERVICE_AMOUNT",typeof(System.Decimal),107,false,22));
							ret["SERVICE_AMOUNT"] = new FieldObjectDefinition("SERVICE_AMOUNT",typeof(System.Decimal),107,false,22);
							ret["SERVICE_AMOUNT"] = new FieldObjectDefinition("SERVICE_AMOUNT",typeof(System.Decimal),107,false,22);
							// The four GL account columns are optional NVARCHAR2(30) strings, so
							// each entry has size 30 and required set to false.
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),119,false,30));
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),126,false,30));
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),119,false,30);
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),119,false,30));
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),126,false,30));
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),126,false,30);
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),119,false,30);
							// CURRENCY_ID is required here, while SITE_ID, the other string key,
							// is optional.
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),119,true,15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),126,true,15);
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),126,false,15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(System.String),119,false,15);
							// The flag is set only after every entry for this table has been
							// added.
							retInit = true;
						}
					}
				}
				// The shared static list is returned; callers must not modify it.
				return ret;
			}
		}
		///<summary> 
		///Instance for static initialization.
		///</summary> 
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		///<summary> 
		///Boolean to control static initialization.
		///</summary> 
		private static bool retInit = false;
		#endregion
	}
	#endregion

}

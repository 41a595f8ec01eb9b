/*
 * Describes the PROJECT_EAC_POC table to the persistence layer through the iTableObjectSchema
 * members: a fixed engine version, the table name and a catalogue of its columns. The catalogue is
 * built once, into a static SortedList, on the first read of Fields. From then on that same list
 * is handed to every caller of any instance. The members need no setup and can be read in any
 * order.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PROJECT_EAC_POC

	/// <summary>
	/// Instances carry no state of their own, so every instance reads the same static catalogue and
	/// reports identical columns.
	/// </summary>
	public class PROJECT_EAC_POC: iTableObjectSchema
	{	
		/// <summary>
		/// Stays null until Fields is first read. After that it holds the filled catalogue for as
		/// long as the class is loaded, and nothing in this class resets it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public ObjectVersion ObjectVersion
		{
			get
            {
                // A new ObjectVersion is built on every read rather than cached. The arguments 6,
                // 5, 2 and SqlServer match the SqlServer652 namespace this class sits in.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
		public string TableName
		{
			get
			{
				// The literal is the only place this class names its table, and it is kept
				// identical to the class name.
				return "PROJECT_EAC_POC";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				// Only the first read takes this branch and pays for the build; every later read
				// skips straight to the return.
				if (PROJECT_EAC_POC.ret == null) 
				{
					// SortedList orders entries by key with the default string comparer, so
					// enumerating Fields yields the columns alphabetically, not in the order they
					// are added below.
					PROJECT_EAC_POC.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID and PROJECT_ID are the only entries in this table passed true as the
					// fourth argument; every other entry passes false.
					PROJECT_EAC_POC.ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String) ,22,true,15));
					PROJECT_EAC_POC.ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID", typeof(System.String) ,22,true,15));
					// Each decimal column here passes 5 as the third argument and 15 as the last,
					// with TARGET_PROFIT_PCT the one exception further down.
					PROJECT_EAC_POC.ret.Add("EAC_EST_LAB_HRS",new FieldObjectDefinition("EAC_EST_LAB_HRS", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_MAT_AMT",new FieldObjectDefinition("EAC_EST_MAT_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_LAB_AMT",new FieldObjectDefinition("EAC_EST_LAB_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_BUR_AMT",new FieldObjectDefinition("EAC_EST_BUR_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_SER_AMT",new FieldObjectDefinition("EAC_EST_SER_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_TOTAL_AMT",new FieldObjectDefinition("EAC_EST_TOTAL_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_EST_COI",new FieldObjectDefinition("EAC_EST_COI", typeof(System.Decimal) ,5,false,15));
					// EST_EAC_TOT_AMT and EAC_EST_TOTAL_AMT are different keys, so both Adds
					// succeed. Repeating a name would make Add throw ArgumentException on the
					// first Fields read.
					PROJECT_EAC_POC.ret.Add("EST_EAC_TOT_AMT",new FieldObjectDefinition("EST_EAC_TOT_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_LAB_HRS",new FieldObjectDefinition("EAC_RES_LAB_HRS", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_MAT_AMT",new FieldObjectDefinition("EAC_RES_MAT_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_LAB_AMT",new FieldObjectDefinition("EAC_RES_LAB_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_BUR_AMT",new FieldObjectDefinition("EAC_RES_BUR_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_SER_AMT",new FieldObjectDefinition("EAC_RES_SER_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_TOTAL_AMT",new FieldObjectDefinition("EAC_RES_TOTAL_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_COI",new FieldObjectDefinition("EAC_RES_COI", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_RES_TOT_AMT",new FieldObjectDefinition("EAC_RES_TOT_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EAC_LAB_HRS",new FieldObjectDefinition("TOTAL_EAC_LAB_HRS", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EAC_LAB_AMT",new FieldObjectDefinition("TOTAL_EAC_LAB_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EAC_MAT_AMT",new FieldObjectDefinition("TOTAL_EAC_MAT_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EAC_BUR_AMT",new FieldObjectDefinition("TOTAL_EAC_BUR_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EAC_SER_AMT",new FieldObjectDefinition("TOTAL_EAC_SER_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EST_RES_COST",new FieldObjectDefinition("TOTAL_EST_RES_COST", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TOTAL_EST_COI_AMT",new FieldObjectDefinition("TOTAL_EST_COI_AMT", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("EAC_TOTAL",new FieldObjectDefinition("EAC_TOTAL", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TARGET_COST",new FieldObjectDefinition("TARGET_COST", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TARGET_PRICE",new FieldObjectDefinition("TARGET_PRICE", typeof(System.Decimal) ,5,false,15));
					PROJECT_EAC_POC.ret.Add("TARGET_PROFIT_AMT",new FieldObjectDefinition("TARGET_PROFIT_AMT", typeof(System.Decimal) ,5,false,15));
					// Passes 6 as its last argument where the other decimal columns pass 15.
					PROJECT_EAC_POC.ret.Add("TARGET_PROFIT_PCT",new FieldObjectDefinition("TARGET_PROFIT_PCT", typeof(System.Decimal) ,5,false,6));
                    // LOCKED, CURRENT_FLAG and BASELINE all pass 3 and 1, unlike the 22 used by
                    // the ID-style string columns.
                    PROJECT_EAC_POC.ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 3, false, 1));
					PROJECT_EAC_POC.ret.Add("CURRENT_FLAG",new FieldObjectDefinition("CURRENT_FLAG", typeof(System.String) ,3,false,1));
					PROJECT_EAC_POC.ret.Add("BASELINE",new FieldObjectDefinition("BASELINE", typeof(System.String) ,3,false,1));
					PROJECT_EAC_POC.ret.Add("VERSION_DATE",new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_EAC_POC.ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,4,false,8));
                    PROJECT_EAC_POC.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
				}
				// Returns the shared list itself, not a copy, so a caller that adds or removes
				// entries changes what every instance reports afterwards.
				return PROJECT_EAC_POC.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}

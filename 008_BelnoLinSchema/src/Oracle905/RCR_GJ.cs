/*
 * Gives the schema layer the Oracle table RCR_GJ through iTableObjectSchema: its name, an Oracle
 * ObjectVersion of 9, 0, 5 and 20 column definitions keyed by column name. The column map sits in
 * static fields shared by every instance of the class. It is built once, on the first Fields read,
 * under a lock on the map, and returned directly afterward. ObjectVersion and TableName keep no
 * state, so the members can be read in any order.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class RCR_GJ : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// retInit guards ret. Both are static to RCR_GJ, so filling this map leaves the other
		/// table classes' maps untouched.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// Constructed anew per read, so no ObjectVersion instance is shared between
				// callers.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				return "RCR_GJ";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fast path: after the first build, reads return the map without taking the lock.
				if (!retInit) {
					lock (ret) {
						// Rechecked under the lock so a thread that waited there does not add the
						// 20 keys again, which SortedList.Add would reject with ArgumentException.
						if (!retInit) {
							// ID is the one column here whose fourth argument is true. Because the
							// list sorts by key, Keys[0] is AUTO_PROCESS, not ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Date columns pair System.DateTime with OracleType.DateTime and a
							// size of 7, as CREATE_DATE, TRIGGER_LAST_DATE and LAST_EXECUTED_DATE
							// do.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Single-character NChar columns such as POST_ALL_TRACKING and
							// REVERSING are defined as System.String of size 1, not as bool or
							// char.
							ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("REVERSING", new FieldObjectDefinition("REVERSING", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("AUTO_PROCESS", new FieldObjectDefinition("AUTO_PROCESS", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							// TRIGGER_DAY, TRIGGER_COUNT and TRIGGER_MAX are Decimal over
							// OracleType.Number with size 22, like the amount columns.
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("LAST_EXECUTED_DATE", new FieldObjectDefinition("LAST_EXECUTED_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Flipped only after the twentieth Add, so a true value means the map
							// is complete.
							retInit = true;
						}
					}
				}

				// Hands out the live static list, so an edit by one caller is seen by every other
				// RCR_GJ reader.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}

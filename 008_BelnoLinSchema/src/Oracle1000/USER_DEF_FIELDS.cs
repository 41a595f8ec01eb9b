/*
 * Describes the Oracle table USER_DEF_FIELDS as an iTableObjectSchema with a fixed table name, a
 * version built from 10, 0, 0 and the Oracle engine type, and a list of columns. The column list
 * is one static SortedList shared by every instance. The first read of Fields fills it under a
 * lock, and later reads return that same object without locking. Each entry maps a column name to
 * a FieldObjectDefinition that holds its CLR type, its OracleClient type cast to int, a flag and a
 * size.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	#region USER_DEF_FIELDS

	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		#region Versioning

		public ObjectVersion ObjectVersion
		{
			// Each read constructs a fresh ObjectVersion from the same four arguments.
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		#endregion //Versioning

		#region Prefix

		public string TableName
		{
			get { return "USER_DEF_FIELDS"; }
		}

		#endregion //Prefix

		#region Fields

		// these fields are global and shared by all BO

		// this is done to conserve memory allocation

		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after all seventeen columns are added; until then each read of Fields
		/// goes on to take the lock.
		/// </summary>
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, the getter returns it here without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. SortedList.Add throws
						// ArgumentException on a key that is already present, so without this
						// check that thread would fail on PROGRAM_ID.
						if (!retInit)
						{
							// SortedList keeps entries ordered by key rather than by Add order, so
							// enumeration yields DATA_TYPE before ID before PROGRAM_ID. The fourth
							// argument is true only for the first five columns here. Number
							// columns map to System.Decimal and pass 22, while NVarChar columns
							// pass their length, such as 30 here.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 128));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// DATE_VAL is the only DateTime column; it maps to System.DateTime
							// with size 7.
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));

							// Set only after the last Add, so the inner check above sees true only
							// once the list holds all seventeen entries.
							retInit = true;
						}
					}
				}

				// Returns the shared static list itself, so adding to or removing from it changes
				// the columns seen by every instance.
				return ret;
			}
		}

		#endregion //Fields
	}

	#endregion //USER_DEF_FIELDS
}

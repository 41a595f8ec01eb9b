using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Defines the Schema for the TRACE_PROFILE table (SQL Server 7.0) 
	/// </summary>
	public class TRACE_PROFILE : iTableObjectSchema
	{
	

		/// <summary>
		/// The field list is cached in a static, so every instance of this class shares one list,
		/// and it is built once per application domain.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// A new ObjectVersion is returned on each get. It tags these definitions as schema 7.0.0
		/// on SQL Server, so callers can pick this class over other versions of the same table.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			// This must match the physical table name exactly, because the data-access layer
			// builds its queries from it.
			get { return "TRACE_PROFILE"; }
		}

		/// <summary>
		/// Defines Properties for the TRACE_PROFILE table 
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lazy build has no lock. Two threads reading the list for the first time can
				// each create a list and assign it, and a reader can see a list that is only
				// partly filled.
				if (ret == null)
				{
					// The entries are keyed by column name. SortedList keeps them in key order,
					// not in the order they are added, so code that walks Fields sees the columns
					// alphabetically. A duplicate key throws an ArgumentException from Add.
					ret = new SortedList<string, FieldObjectDefinition>();
					// The true flag marks PART_ID as the only key column of this table, so each
					// part has at most one trace profile row.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, true, 30));
					ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					// The single-character Char(1) columns below hold flag values. They are typed
					// as string, so a caller passes a one-character string and not a bool or char.
					ret.Add("APPLY_TO_REC", new FieldObjectDefinition("APPLY_TO_REC", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APPLY_TO_ISSUE", new FieldObjectDefinition("APPLY_TO_ISSUE", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APPLY_TO_ADJ", new FieldObjectDefinition("APPLY_TO_ADJ", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APPLY_TO_LABOR", new FieldObjectDefinition("APPLY_TO_LABOR", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("PRE_ASSIGN", new FieldObjectDefinition("PRE_ASSIGN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("ASSIGN_METHOD", new FieldObjectDefinition("ASSIGN_METHOD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("TRACE_ID_LABEL", new FieldObjectDefinition("TRACE_ID_LABEL", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					// The alpha and numeric property columns come in five numbered slots. Each
					// slot has a label, plus REQD, EDIT, VIS and KNOWN flags. When a slot is added
					// or removed, all five of its columns must change together.
					ret.Add("APROPERTY_LABEL_1", new FieldObjectDefinition("APROPERTY_LABEL_1", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_LABEL_2", new FieldObjectDefinition("APROPERTY_LABEL_2", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_LABEL_3", new FieldObjectDefinition("APROPERTY_LABEL_3", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_LABEL_4", new FieldObjectDefinition("APROPERTY_LABEL_4", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_LABEL_5", new FieldObjectDefinition("APROPERTY_LABEL_5", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_1_REQD", new FieldObjectDefinition("APROPERTY_1_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_2_REQD", new FieldObjectDefinition("APROPERTY_2_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_3_REQD", new FieldObjectDefinition("APROPERTY_3_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_4_REQD", new FieldObjectDefinition("APROPERTY_4_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_5_REQD", new FieldObjectDefinition("APROPERTY_5_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_LABEL_1", new FieldObjectDefinition("NPROPERTY_LABEL_1", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("NPROPERTY_LABEL_2", new FieldObjectDefinition("NPROPERTY_LABEL_2", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("NPROPERTY_LABEL_3", new FieldObjectDefinition("NPROPERTY_LABEL_3", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("NPROPERTY_LABEL_4", new FieldObjectDefinition("NPROPERTY_LABEL_4", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("NPROPERTY_LABEL_5", new FieldObjectDefinition("NPROPERTY_LABEL_5", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("NPROPERTY_1_REQD", new FieldObjectDefinition("NPROPERTY_1_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_2_REQD", new FieldObjectDefinition("NPROPERTY_2_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_3_REQD", new FieldObjectDefinition("NPROPERTY_3_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_4_REQD", new FieldObjectDefinition("NPROPERTY_4_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_5_REQD", new FieldObjectDefinition("NPROPERTY_5_REQD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					// The trailing argument is a precision of 14 digits. No scale is given here.
					ret.Add("MAX_LOT_QTY", new FieldObjectDefinition("MAX_LOT_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 14));
					// The column is SmallInt but mapped to decimal, so values read from it are
					// typed as decimal. The 5 is the digit width of a SmallInt, whose range is
					// -32768 to 32767.
					ret.Add("SHELF_LIFE", new FieldObjectDefinition("SHELF_LIFE", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
					// COMMENTS is the longest text column in this table, at 250 characters.
					ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 250));
					ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)System.Data.SqlDbType.VarChar, false, 30));
					ret.Add("APROPERTY_1_EDIT", new FieldObjectDefinition("APROPERTY_1_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_2_EDIT", new FieldObjectDefinition("APROPERTY_2_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_3_EDIT", new FieldObjectDefinition("APROPERTY_3_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_4_EDIT", new FieldObjectDefinition("APROPERTY_4_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_5_EDIT", new FieldObjectDefinition("APROPERTY_5_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_1_EDIT", new FieldObjectDefinition("NPROPERTY_1_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_2_EDIT", new FieldObjectDefinition("NPROPERTY_2_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_3_EDIT", new FieldObjectDefinition("NPROPERTY_3_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_4_EDIT", new FieldObjectDefinition("NPROPERTY_4_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_5_EDIT", new FieldObjectDefinition("NPROPERTY_5_EDIT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_1_VIS", new FieldObjectDefinition("APROPERTY_1_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_2_VIS", new FieldObjectDefinition("APROPERTY_2_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_3_VIS", new FieldObjectDefinition("APROPERTY_3_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_4_VIS", new FieldObjectDefinition("APROPERTY_4_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_5_VIS", new FieldObjectDefinition("APROPERTY_5_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_1_VIS", new FieldObjectDefinition("NPROPERTY_1_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_2_VIS", new FieldObjectDefinition("NPROPERTY_2_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_3_VIS", new FieldObjectDefinition("NPROPERTY_3_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_4_VIS", new FieldObjectDefinition("NPROPERTY_4_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_5_VIS", new FieldObjectDefinition("NPROPERTY_5_VIS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("EDIT_EXP_DATE", new FieldObjectDefinition("EDIT_EXP_DATE", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("AUTO_FILL_TRACE", new FieldObjectDefinition("AUTO_FILL_TRACE", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APPLY_TO_SERVDISP", new FieldObjectDefinition("APPLY_TO_SERVDISP", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APPLY_TO_SERVREC", new FieldObjectDefinition("APPLY_TO_SERVREC", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					// Each trace dimension has up to three companion columns: the flag itself, a
					// _KNOWN flag and a COLOCATE_ flag. When a dimension is added, each companion
					// it uses must be added as well.
					ret.Add("OWNERSHIP", new FieldObjectDefinition("OWNERSHIP", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("LOT", new FieldObjectDefinition("LOT", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("SERIAL", new FieldObjectDefinition("SERIAL", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_OWNERS", new FieldObjectDefinition("COLOCATE_OWNERS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_LOTS", new FieldObjectDefinition("COLOCATE_LOTS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("EXPIRATION", new FieldObjectDefinition("EXPIRATION", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_ALPHAS", new FieldObjectDefinition("COLOCATE_ALPHAS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_NUMERICS", new FieldObjectDefinition("COLOCATE_NUMERICS", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("ACCEPT_EXPIRED_RCV", new FieldObjectDefinition("ACCEPT_EXPIRED_RCV", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("OWNERSHIP_KNOWN", new FieldObjectDefinition("OWNERSHIP_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("LOT_KNOWN", new FieldObjectDefinition("LOT_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("SERIAL_KNOWN", new FieldObjectDefinition("SERIAL_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("EXPIRATION_KNOWN", new FieldObjectDefinition("EXPIRATION_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_1_KNOWN", new FieldObjectDefinition("APROPERTY_1_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_2_KNOWN", new FieldObjectDefinition("APROPERTY_2_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_3_KNOWN", new FieldObjectDefinition("APROPERTY_3_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_4_KNOWN", new FieldObjectDefinition("APROPERTY_4_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("APROPERTY_5_KNOWN", new FieldObjectDefinition("APROPERTY_5_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_1_KNOWN", new FieldObjectDefinition("NPROPERTY_1_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_2_KNOWN", new FieldObjectDefinition("NPROPERTY_2_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_3_KNOWN", new FieldObjectDefinition("NPROPERTY_3_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_4_KNOWN", new FieldObjectDefinition("NPROPERTY_4_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("NPROPERTY_5_KNOWN", new FieldObjectDefinition("NPROPERTY_5_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COUNT_DETAIL", new FieldObjectDefinition("COUNT_DETAIL", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("PRODUCTION", new FieldObjectDefinition("PRODUCTION", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("PRODUCTION_KNOWN", new FieldObjectDefinition("PRODUCTION_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_PROD", new FieldObjectDefinition("COLOCATE_PROD", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("RECEIVE_BY", new FieldObjectDefinition("RECEIVE_BY", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("RECEIVE_BY_KNOWN", new FieldObjectDefinition("RECEIVE_BY_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_REC_BY", new FieldObjectDefinition("COLOCATE_REC_BY", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("AVAILABLE", new FieldObjectDefinition("AVAILABLE", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("AVAILABLE_KNOWN", new FieldObjectDefinition("AVAILABLE_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_AVAILABLE", new FieldObjectDefinition("COLOCATE_AVAILABLE", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("SHIP_BY", new FieldObjectDefinition("SHIP_BY", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("SHIP_BY_KNOWN", new FieldObjectDefinition("SHIP_BY_KNOWN", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
					ret.Add("COLOCATE_SHIP_BY", new FieldObjectDefinition("COLOCATE_SHIP_BY", typeof(string), (int)System.Data.SqlDbType.Char, false, 1));
				}
				return ret;
			}
		}
	}
}

using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// A user that has been granted approval to log into the system.  
	/// These records identify the user's function level and default user settings.
	/// </summary>
		public class APPLICATION_USER: iTableObjectSchema
	{
		/// <summary>
		/// Shared cache of this table's column list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret;
		/// <summary>
		/// Returns a version object that specifies the earliest version this object is valid for.
		/// </summary>
		/// <value>A version object that specifies the earliest version this object is valid for.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a string specifying the name of the table being represented by this class
		/// </summary>
		/// <value>A string representing the name of the table this object is wrapping.</value>
		public String TableName
		{
			get
			{
				return "APPLICATION_USER";
			}
		}
		/// <summary>
        /// A sortedlist object containing the names and object definitions of the fields that are defined for this object.
		/// </summary>
        /// <value>A sorted list containing the names and definitions of the fields that are defined for this object.</value>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
                // The list is only created while the field is null, so it is built at most once
                // per class in normal use.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // NAME is the only key column, so there is at most one row per user name.
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, true, 20));
                    ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), 3, false, 1 ));
                    ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), 3, false, 1 ));
                    ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), 13, false, 22 ));
                    ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), 3, false, 1 ));
                    ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), 13, false, 22 ));
                    ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), 13, false, 22 ));
                    ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), 22, false, 10 ));
                    // Date columns map to DateTime. A null column value has to be handled by
                    // whoever reads the row, because DateTime itself cannot hold null.
                    ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), 6, false, 7 ));
                    ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), 3, false, 1 ));
                    // USER_PWD is a plain string column of size 80 here. This class only describes
                    // the column and does nothing to the value.
                    ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), 22, false, 80 ));
                    ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), 6, false, 7 ));
                    // FAILED_COUNT maps to Decimal like the other numeric columns, so callers must
                    // convert it when they need an integer count.
                    ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), 13, false, 22 ));
                    ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), 3, false, 1 ));
                    // IS_ADMIN has size 1 like the other IS_ flags, but its second argument is 22
                    // rather than 3, so it is described differently from IS_PLANNER or IS_PROFILE.
                    ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), 22, false, 1 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

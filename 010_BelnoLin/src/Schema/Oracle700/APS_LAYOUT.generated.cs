using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Application Reporter format definition header
	/// </summary>
		public class APS_LAYOUT: iTableObjectSchema
	{
		/// <summary>
		/// Shared column list, created lazily by Fields.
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
				return "APS_LAYOUT";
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
                // Created once. Later reads get the same instance, so callers should not add or
                // remove entries.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // KEY has size 3 and is the only key column. LAYOUT_KEY in APS_DATA and
                    // APS_TABLE has the same size.
                    ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 3, true, 3));
                    ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 3, false, 1 ));
                    ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 3, false, 1 ));
                    // The delimiter columns hold a single character each, size 1.
                    ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1 ));
                    ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1 ));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20 ));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7 ));
                    // LAST_RUN_DATE and CREATE_DATE are separate DateTime columns, and either may
                    // be absent.
                    ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

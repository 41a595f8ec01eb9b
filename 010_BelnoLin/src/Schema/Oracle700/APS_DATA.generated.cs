using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// FIles that are imported/exported in the Application Reporter Data Section
	/// </summary>
		public class APS_DATA: iTableObjectSchema
	{
		/// <summary>
		/// Column list shared by all instances and built on first access.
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
				return "APS_DATA";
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
                // Built only on the first read. Every later read returns the same SortedList.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key has four columns: LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and
                    // COLUMN_NAME. There is one row per column per table in each layout segment.
                    ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                    ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3 ));
                    // TABLE_NAME and COLUMN_NAME have size 18, so longer names cannot be stored.
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18 ));
                    ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 18 ));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 8 ));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22 ));
                    ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22 ));
                    // The list is sorted by key, so enumeration order differs from this add order.
                    // Use COLNO rather than list position where column order matters.
                    ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

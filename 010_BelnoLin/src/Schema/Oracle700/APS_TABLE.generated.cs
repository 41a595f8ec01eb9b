using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Application Reporter selected tables.
	/// </summary>
		public class APS_TABLE: iTableObjectSchema
	{
		/// <summary>
		/// Shared, lazily built column list.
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
				return "APS_TABLE";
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
                // Only the first read builds the list. Every later read returns the same instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key is LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME, matching the first three
                    // key columns of APS_DATA.
                    ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
                    ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3 ));
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18 ));
                    // JOIN maps to byte[] with size 4000, not to a string, so readers get raw
                    // bytes.
                    ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 4000 ));
                    // PRIMARY_KEY is a plain string of up to 250 characters and is not itself a
                    // key column of this table.
                    ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 250 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

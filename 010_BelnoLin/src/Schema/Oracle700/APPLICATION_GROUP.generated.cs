using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Application Menu bar header definition.
	/// <para>
	/// These records define the parent relationship with the <see cref="APPLICATION_LINK"/> links.
	/// </para>
	/// </summary>
		public class APPLICATION_GROUP: iTableObjectSchema
	{
		/// <summary>
		/// Holds the column list, built on first read of Fields and then shared by every instance
		/// of this class.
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
				// A new version object is made on every read, so callers may keep or change the
				// one they get.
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
				return "APPLICATION_GROUP";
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
                // The list is built only while the field is still null. Later reads return the
                // same list object, so a change one caller makes to it is seen by all.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // GROUP_ID and LANGUAGE_ID are the two key columns, so one group can have a
                    // row per language.
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3 ));
                    ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 22, false, 20 ));
                    ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1 ));
                    // SortedList orders by key, so enumeration gives ACCELERATOR, GROUP_ID,
                    // LANGUAGE_ID, MENU_STRING, SEQ_NO rather than the order added.
                    ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, false, 22 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

using System;
using System.Collections.Generic;
using Synergy.SynergyInterface;
using BelnoLin.Shared;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Menu item records defining either an application link or menu bar header.
	/// </summary>
		public class APPLICATION_LINK: iTableObjectSchema
	{
		/// <summary>
		/// Built once per class on first read and then shared, like the other schema classes.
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
				return "APPLICATION_LINK";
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
                // Add throws on a duplicate key, so each column name may appear only once in this
                // block.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key has four columns: GROUP_ID, GROUP_SEQ_NO, PROGRAM_ID and
                    // LANGUAGE_ID. GROUP_ID matches the same column in APPLICATION_GROUP.
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
                    ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(Decimal), 13, true, 22 ));
                    // PROGRAM_ID is part of the key, so the same group position can hold more than
                    // one program.
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 80 ));
                    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3 ));
                    ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1 ));
                    
                }
                return ret;
			}
		}
	}
} // namespace

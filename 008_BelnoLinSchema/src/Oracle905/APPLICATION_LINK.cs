using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of APPLICATION_LINK for Oracle 9.0.5. Its key has four columns: GROUP_ID,
	/// GROUP_SEQ_NO, PROGRAM_ID and LANGUAGE_ID. It shares GROUP_ID (20) and LANGUAGE_ID (3) with
	/// APPLICATION_GROUP, at the same sizes.
	/// </summary>
	public class APPLICATION_LINK : iTableObjectSchema
	{
		#region iTableObjectSchema members
		/// <summary>
		/// Returns the version of Database that this object represents
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
                      /* Major = */ 9,
					  /* Minor = */ 0,
					  /* Build = */ 5,
					  /* Engine = */ EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Gets the table name that supports this object
		/// </summary>
		public String TableName
		{
			get { return "APPLICATION_LINK"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			// Filled once under a lock on the shared static list. Later reads return the same
			// instance.
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 20));
                            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, true, 80));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 3));
                            // The flag is raised last, so the list is complete whenever retInit
                            // reads true.
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 11, false, 1)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}

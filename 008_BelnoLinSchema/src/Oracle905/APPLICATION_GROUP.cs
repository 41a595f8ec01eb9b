using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of APPLICATION_GROUP for Oracle 9.0.5. GROUP_ID and LANGUAGE_ID both carry the key
	/// flag, so a row is identified by the pair, not by GROUP_ID alone.
	/// </summary>
	public class APPLICATION_GROUP : iTableObjectSchema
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
			get { return "APPLICATION_GROUP"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			// Filled once under a lock on the shared static list. Later reads return the cached
			// instance without locking.
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 14, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 3));
                            ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 14, false, 20));
                            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 11, false, 1));
                            // The flag is raised last, so other callers never see a partial list.
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, false, 22)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}

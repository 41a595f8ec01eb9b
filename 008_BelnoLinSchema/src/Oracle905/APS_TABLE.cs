using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema of APS_TABLE for Oracle 9.0.5. Its key is LAYOUT_KEY, SEGMENT_TYPE and TABLE_NAME,
	/// the same first three key columns as APS_DATA, at the same sizes.
	/// </summary>
	public class APS_TABLE : iTableObjectSchema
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
			get { return "APS_TABLE"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			// Filled once under a lock on the shared static list. Later calls return that same
			// instance.
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 18));
                            // The only binary column in these tables. It is typed Byte[], with
                            // code 2 and size 0.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(Byte[]), 2, false, 0));
                            // The flag is set last, so other callers never see the list half
                            // built.
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 14, false, 250)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}

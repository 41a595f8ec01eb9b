/*
 * Holds the column map for the APS_DATA table under Oracle 9.0.5: eight columns, added once to a
 * static sorted list on the first Fields read and returned by reference afterwards. A lock on that
 * list, together with a recheck of retInit, keeps concurrent first readers from adding the keys
 * twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class APS_DATA : iTableObjectSchema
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
			get { return "APS_DATA"; }
		}
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static Boolean retInit = false;
		/// <summary> 
		/// Returns the table structure of the given table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first four entries (LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME and
                            // COLUMN_NAME) are the only ones that pass true as the fourth
                            // argument. The remaining four pass false.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 11, true, 3));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 14, true, 18));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 8));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22));
                            // Because the list is sorted by key, COLNO is first in enumeration
                            // even though it is added last.
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22)); retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
		#endregion
	}
}

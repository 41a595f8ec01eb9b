/*
 * Gives iTableObjectSchema the five columns of VMDI_SPECIAL_COLS, tagged ObjectVersion 9.0.3 on
 * Oracle, with LAYOUT_KEY, TABLE_NAME and COLUMN_NAME flagged true. Like its siblings, it keeps
 * them in a static SortedList built once on the first Fields read.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_SPECIAL_COLS : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VMDI_SPECIAL_COLS";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), (int)OracleType.NChar, true, 3));
                            // TABLE_NAME here is NVarChar 30, wider than the 18 declared for
                            // TABLE_NAME in VMDI_ASSOC, VMDI_DATA and VMDI_TABLE.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("SPECIAL_INST", new FieldObjectDefinition("SPECIAL_INST", typeof(string), (int)OracleType.NChar, false, 1));
                            // SEGMENT_TYPE is NChar 1 and unflagged here, whereas VMDI_DATA and
                            // VMDI_TABLE declare it NChar 3 and flagged.
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		#endregion
	}
}

/*
 * Registers the seven columns of VMDI_TABLE with iTableObjectSchema under ObjectVersion 9.0.3 for
 * Oracle. The five flagged columns use the same names, types and sizes as the first five in
 * VMDI_DATA. A static SortedList shared by all instances is filled on the first Fields access and
 * then reused.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_TABLE : iTableObjectSchema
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
				return "VMDI_TABLE";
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
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)OracleType.NVarChar, true, 18));
                            // JOIN and PRIMARY_KEY are unflagged NVarChar 250 columns, and their
                            // names are keys in the list like any other.
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(string), (int)OracleType.NVarChar, false, 250));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), (int)OracleType.NVarChar, false, 250));
							retInit = true;
						}
					}
				}
				// Returned in key order: JOIN, LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION,
				// PRIMARY_KEY, SEGMENT_TYPE, TABLE_NAME.
				return ret;
			}
		}
		
		#endregion
	}
}

/*
 * Supplies the column list for the VMDI_ASSOC table through iTableObjectSchema, tagged
 * ObjectVersion 9.0.3 for the Oracle engine. Its five column definitions live in one static
 * SortedList shared by every instance. The first read of Fields fills that list under a lock, and
 * each later read returns the same list.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_ASSOC : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		/// <summary>
		/// Keyed by column name, so enumeration is alphabetical rather than in Add order:
		/// LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION, TABLE_KEY, TABLE_NAME.
		/// </summary>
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
				return "VMDI_ASSOC";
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
						// The second check stops a thread that was waiting on the lock from adding
						// the same keys again, which Add would reject with an ArgumentException.
						if (!retInit)
						{
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), (int)OracleType.NChar, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(string), (int)OracleType.NChar, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)OracleType.NVarChar, true, 18));
                            ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY", typeof(string), (int)OracleType.NVarChar, true, 60));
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

/*
 * Lists the eleven columns of VMDI_DATA for iTableObjectSchema under ObjectVersion 9.0.3 on the
 * Oracle engine. The first six are flagged true. Five of them match VMDI_TABLE's LAYOUT_KEY,
 * LAYOUT_VERSION, LAYOUT_DIRECTION, SEGMENT_TYPE and TABLE_NAME in name and size, and COLUMN_NAME
 * is the sixth. The shared static map is built lazily on the first Fields read.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMDI_DATA : iTableObjectSchema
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
				return "VMDI_DATA";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// On this fast path, the filled list is returned without taking the lock.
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
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)OracleType.NVarChar, true, 30));
                            // TYPE is stored as text (NVarChar 9), while LENGTH, SCALE, COLNO and
                            // DUPLICATE_CRITERIA are decimals mapped to OracleType.Number.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NVarChar, false, 9));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				// Callers reading by position get COLNO first and TYPE last, because the
				// SortedList orders keys alphabetically.
				return ret;
			}
		}
		
		#endregion
	}
}

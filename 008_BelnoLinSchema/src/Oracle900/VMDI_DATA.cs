/*
 * Provides the eleven-column catalogue for VMDI_DATA, filled once into a static sorted list on the
 * first Fields read and reused afterwards. The six leading entries carry a true flag. The first
 * five of them match the flagged entries of VMDI_TABLE in name, type and width.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VMDI_DATA: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_DATA"; }
		}
   
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The second retInit test inside the lock keeps a thread that waited for the
					// lock from repeating the adds, which would throw on the first duplicate key.
					lock (ret)
					{
						if (!retInit)
						{
							// LAYOUT_KEY, LAYOUT_VERSION and LAYOUT_DIRECTION are fixed NChar of
							// widths 3, 4 and 1, the same as KEY, VERSION and DIRECTION in
							// VMDI_LAYOUT.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 4 ));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1 ));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 18 ));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 9 ));
							// LENGTH, SCALE, COLNO and DUPLICATE_CRITERIA are all Decimal with
							// size 22, like every Number entry in these catalogues.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DUPLICATE_CRITERIA", new FieldObjectDefinition("DUPLICATE_CRITERIA", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							retInit = true;;
						}
					}
				}
		   return ret;
			}
		}
	}
}

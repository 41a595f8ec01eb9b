/*
 * Defines seven columns for VMDI_TABLE in a static sorted list that the first Fields read fills
 * under a lock and later reads return as is. The first five entries are flagged true and match the
 * first five of VMDI_DATA in type and width.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VMDI_TABLE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMDI_TABLE"; }
		}
   
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock, so a thread that blocked while another filled
						// the list does not add the keys a second time.
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 4 ));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 1 ));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, true, 3 ));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 18 ));
							// JOIN and PRIMARY_KEY are NVarChar 250, the only wide text entries
							// here.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250 ));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250 ));
							retInit = true;;
						}
					}
				}
		   return ret;
			}
		}
	}
}

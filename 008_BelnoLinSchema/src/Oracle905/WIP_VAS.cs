/*
 * Defines the small WIP_VAS table schema: name, version tag and three columns. The columns are
 * stored once in a static SortedList on the first read of Fields and shared by all instances.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WIP_VAS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WIP_VAS";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				// This is the only column passed true. DESCRIPTION is an NVarChar of 80, and
				// UNIT_PRICE is a decimal Number of width 22.
				ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
				ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
				 retInit = true; } } }
				return ret;
			}
		}

		#endregion
	}
}

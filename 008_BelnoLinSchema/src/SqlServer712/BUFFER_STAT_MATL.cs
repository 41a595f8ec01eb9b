/*
 * Describes the BUFFER_STAT_MATL table, five columns keyed by name, for ObjectVersion 7, 1, 2 on
 * SqlServer. The list is static, filled on the first read of Fields, and shared.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUFFER_STAT_MATL: iTableObjectSchema
	{
		public BUFFER_STAT_MATL()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BUFFER_STAT_MATL";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// Every column in this table passes true as the fourth argument.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), (int)UsefulEnums.BaseType.Long, true, 10));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)UsefulEnums.BaseType.String, true, 2));
							// SUPPLY_TYPE is a String of length 2, while SUPPLY_BASE_ID allows 30.
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 30));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, true, 5));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, true, 5));
							// Set after all five Adds.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        #endregion Properties
	}
}

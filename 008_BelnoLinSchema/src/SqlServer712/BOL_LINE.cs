/*
 * Describes the BOL_LINE table as eleven FieldObjectDefinition entries keyed by column name, for
 * ObjectVersion 7, 1, 2 on SqlServer. The static SortedList behind Fields is filled on first read
 * under a double-checked lock and shared by all instances.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BOL_LINE: iTableObjectSchema
	{
		public BOL_LINE()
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
			get {return "BOL_LINE";}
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
							// The fourth argument is true for BOL_ID, NMFC_CODE_ID and
							// PACKAGE_TYPE, and false for CARTON_COUNT, which sits between them in
							// the Add sequence.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 20));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							// The count columns CARTON_COUNT and PALLET_COUNT use CLR type decimal
							// with base type Int and length 5.
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)UsefulEnums.BaseType.String, true, 5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), (int)UsefulEnums.BaseType.Int, false, 5));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), (int)UsefulEnums.BaseType.String, false, 50));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), (int)UsefulEnums.BaseType.Number, false, 14));
							// Raised once all eleven columns are present.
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

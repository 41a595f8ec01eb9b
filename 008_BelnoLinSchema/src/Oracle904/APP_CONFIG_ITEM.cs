/*
 * Gives APP_CONFIG_ITEM's twelve Oracle 9.0.4 column definitions, stored in a static SortedList
 * that belongs to the class. Fields adds them once inside a lock on that list and returns the same
 * list on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class APP_CONFIG_ITEM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public String TableName { get { return "APP_CONFIG_ITEM"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only entry passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							// APP_CONFIG_ID and PARENT_ITEM_ID are Number columns mapped to
							// decimal, the same shape as the ID column of APP_CONFIG.
							ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							// ITEM_TYPE shares CAPTION's NVarChar size 100.
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// POS_X, POS_Y, WIDTH, HEIGHT and ITEM_STATE are Number columns of
							// size 22 mapped to decimal.
							ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// CONFIG matches the CONFIG column of APP_CONFIG: byte[], Blob, size
							// 0.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}

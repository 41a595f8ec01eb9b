/*
 * Lists the 14 columns of PASSWORD_CONFIG for Oracle 9.0.7 as FieldObjectDefinition entries in a
 * static SortedList. The list is filled on the first read of Fields, inside a lock with a repeated
 * check, and the same shared list is returned after that. Unlike the other tables here, no column
 * has the true flag. Only Bit and Number types appear, so no DateTime or byte array column is
 * declared.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	public class PASSWORD_CONFIG: iTableObjectSchema
	{
		/// <summary>
		/// Private to this class, so it does not collide with the lists of the other schema
		/// classes, even though each one names its own field ret.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PASSWORD_CONFIG";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock (ret)
					{
						//Test Again with Lock
						if(!retInit)
						{
							// Every one of the 14 entries passes false for the flag, so filtering
							// Fields by that flag yields an empty set for this table.
							ret.Add("USE_DIFF_PASS",new FieldObjectDefinition("USE_DIFF_PASS",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("RETIRE_PASSWORD",new FieldObjectDefinition("RETIRE_PASSWORD",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("RETIRE_PASS_DAYS",new FieldObjectDefinition("RETIRE_PASS_DAYS",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("REUSE_PASSWORD",new FieldObjectDefinition("REUSE_PASSWORD",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("REUSE_AFTER",new FieldObjectDefinition("REUSE_AFTER",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_LENGTH",new FieldObjectDefinition("MINIMUM_LENGTH",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_DIGITS",new FieldObjectDefinition("MINIMUM_DIGITS",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_LETTERS",new FieldObjectDefinition("MINIMUM_LETTERS",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_UPPER",new FieldObjectDefinition("MINIMUM_UPPER",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_LOWER",new FieldObjectDefinition("MINIMUM_LOWER",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_SPECIAL",new FieldObjectDefinition("MINIMUM_SPECIAL",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("RETRIES_ALLOWED",new FieldObjectDefinition("RETRIES_ALLOWED",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINS_BEFORE_RETRY",new FieldObjectDefinition("MINS_BEFORE_RETRY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("PASSWORD_RESET",new FieldObjectDefinition("PASSWORD_RESET",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							// Reached only when all 14 Adds have succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}

/*
 * Supplies the PASSWORD_CONFIG column definitions to the schema layer. The first read of Fields
 * fills one static SortedList, shared by all instances, under a double-checked lock, and later
 * reads return that same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// The Single Row of a Table with the Default Password Configuration
	/// </summary>
	public class PASSWORD_CONFIG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		 public string TableName { get { return "PASSWORD_CONFIG"; } }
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
						// Rechecked under the lock so that a thread which waited does not add the
						// fourteen keys a second time. That would throw on the first duplicate.
						if (!retInit)
						{
							// Every one of the fourteen columns passes false as the boolean
							// argument. The one-character flags use third argument 11 with size 1,
							// and the counts use 13 with size 22.
							ret.Add("USE_DIFF_PASS", new FieldObjectDefinition("USE_DIFF_PASS", typeof(System.String), 11, false, 1));
							ret.Add("RETIRE_PASSWORD", new FieldObjectDefinition("RETIRE_PASSWORD", typeof(System.String), 11, false, 1));
							ret.Add("RETIRE_PASS_DAYS", new FieldObjectDefinition("RETIRE_PASS_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("REUSE_PASSWORD", new FieldObjectDefinition("REUSE_PASSWORD", typeof(System.String), 11, false, 1));
							ret.Add("REUSE_AFTER", new FieldObjectDefinition("REUSE_AFTER", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_LENGTH", new FieldObjectDefinition("MINIMUM_LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_DIGITS", new FieldObjectDefinition("MINIMUM_DIGITS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_LETTERS", new FieldObjectDefinition("MINIMUM_LETTERS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_UPPER", new FieldObjectDefinition("MINIMUM_UPPER", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_LOWER", new FieldObjectDefinition("MINIMUM_LOWER", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_SPECIAL", new FieldObjectDefinition("MINIMUM_SPECIAL", typeof(System.Decimal), 13, false, 22));
							ret.Add("RETRIES_ALLOWED", new FieldObjectDefinition("RETRIES_ALLOWED", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINS_BEFORE_RETRY", new FieldObjectDefinition("MINS_BEFORE_RETRY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PASSWORD_RESET", new FieldObjectDefinition("PASSWORD_RESET", typeof(System.String), 11, false, 1));
							// Set last, so the unlocked check at the top skips the lock only once
							// the list is full.
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself. It is sorted by key, so enumeration starts
				// at MINIMUM_DIGITS and ends at USE_DIFF_PASS.
				return ret;
			}
		}
	}
}

/*
 * Holds the column definitions of the EC_GROUP_USER table. Callers get a fixed version, the table
 * name and a shared static list of six FieldObjectDefinition entries. The list is filled on the
 * first read of Fields, inside a lock with the flag checked on both sides, and is returned
 * unchanged afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Storage of Affected People for each EC.
	/// </summary>
	public class EC_GROUP_USER : iTableObjectSchema
	{
		#region Static Fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the flag is set. The matching test inside the lock covers
				// the thread that arrived while the list was being filled.
				if (!EC_GROUP_USER.retInit)
				{
					lock (EC_GROUP_USER.ret)
					{
						if (!EC_GROUP_USER.retInit)
						{
							// EC_ID, GROUP_TYPE and USER_ID are the three entries passed true. The
							// other three are passed false.
							EC_GROUP_USER.ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							// Unlike most short strings in this folder, GROUP_TYPE uses 14 with a
							// length of 2 instead of 11 with 1.
							EC_GROUP_USER.ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));
							EC_GROUP_USER.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							EC_GROUP_USER.ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
							EC_GROUP_USER.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							EC_GROUP_USER.ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
							// Marks the six entries as present. It must come after the Adds for
							// the unlocked test to be sound.
							EC_GROUP_USER.retInit = true;
						}
					}
				}

				return EC_GROUP_USER.ret;
			}
		}

		#endregion Properties
	}

}

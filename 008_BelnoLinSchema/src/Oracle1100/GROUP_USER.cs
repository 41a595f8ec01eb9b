/*
 * Describes the GROUP_USER table for Oracle 11.0.0 with the same lazily built, lock-guarded static
 * column map as the other schema classes, holding five columns. GROUP_ID and USER_ID are the two
 * entries passed true as the fourth argument. The map is filled once and shared by all GROUP_USER
 * instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a GROUP_USER object.</para>
	/// </summary>
	public class GROUP_USER : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static fields belong to each class, so filling this map does not touch the GROUPS map
		/// even though both fields are named ret.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GROUP_USER";
			}
		}

		/// <summary>
		/// Gets the list of fields with their definitions.
		/// </summary>
		/// <value>The field definitions keyed by field name.</value>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock, so a thread that waited does not run the Adds
						// a second time, which would throw on the duplicate GROUP_ID key.
						if (!retInit)
						{

							// GROUP_ID is added with 119 and ends at 126 after two overwrites.
							// USER_ID below goes the other way, starting at 126 and ending at 119
							// with length 20.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 119, true, 15));
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 15);
							ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(string), 126, true, 15);
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, true, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, true, 20);
							// IS_LEADER is added with 117 and both overwrites use 104, so 104 with
							// length 1 is what stays.
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 117, false, 1));
							ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(string), 104, false, 1);
							ret["IS_LEADER"] = new FieldObjectDefinition("IS_LEADER", typeof(string), 104, false, 1);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 117, false, 1));
							ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 104, false, 1);
							ret["USER_SIGNOFF"] = new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 104, false, 1);
						// Set only after all five columns have been written.
						retInit = true;
						}
					}
				}
				// The list enumerates CREATE_DATE, GROUP_ID, IS_LEADER, USER_ID, USER_SIGNOFF in
				// key order, not in the order written.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the GROUP_USER object.  </para>
		/// </summary>
		public GROUP_USER()
		{
		}
		#endregion


	}
}

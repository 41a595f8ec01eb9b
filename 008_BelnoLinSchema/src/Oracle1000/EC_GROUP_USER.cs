/*
 * Describes the EC_GROUP_USER table for the Oracle engine at version 10.0.0 with six field
 * definitions. They are filled once into a static list on the first read of Fields.
 */
using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC_GROUP_USER : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion



		#region Public properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EC_GROUP_USER";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// EC_ID, GROUP_TYPE and USER_ID pass true as the fourth argument;
							// IS_LEADER, CREATE_DATE and USER_SIGNOFF pass false.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(string), 14, true, 2));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));

							// Without this flag, each read would call Add again and throw on the
							// duplicate keys already in the list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}

/*
 * Describes the EC_REASONS table for the Oracle engine at version 10.0.0 with three field
 * definitions, the same as those in EC_TYPES. They are filled once into a static list on the first
 * read of Fields.
 */
using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC_REASONS : iTableObjectSchema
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
				return "EC_REASONS";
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
							// CODE is the only entry that passes true as the fourth argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				// Keys are sorted, so CODE, CREATE_DATE and DESCRIPTION are enumerated in that
				// order.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}

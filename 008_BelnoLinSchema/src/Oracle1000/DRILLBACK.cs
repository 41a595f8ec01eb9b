/*
 * Describes the DRILLBACK table through iTableObjectSchema: its name, an Oracle version of 10.0.0
 * and three field definitions. The field definitions are built once, on the first read of Fields,
 * and shared by every instance.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class DRILLBACK : iTableObjectSchema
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
				return "DRILLBACK";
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
							// ID and PROGRAM_ID pass true as the fourth argument, and PROGRAM_NAME
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}

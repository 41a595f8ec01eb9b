/*
 * Describes the EARNING_CODE table for the Oracle engine at version 10.0.0 with two field
 * definitions, ID and DESCRIPTION. They are held in a static list that is filled once, on the
 * first read of Fields.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EARNING_CODE : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		/// <summary>
		/// Shared by all instances, and also used as the lock object while the list is filled.
		/// </summary>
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
				return "EARNING_CODE";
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));

							retInit = true;
						}
					}
				}
				// SortedList orders entries by key, so enumeration yields DESCRIPTION before ID
				// even though ID is added first.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}

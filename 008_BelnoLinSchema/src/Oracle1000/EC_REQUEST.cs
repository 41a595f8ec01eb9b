/*
 * Describes the EC_REQUEST table for the Oracle engine at version 10.0.0 with four field
 * definitions. They are built once into a static list on the first read of Fields and shared by
 * all instances.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC_REQUEST : iTableObjectSchema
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
				return "EC_REQUEST";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// The list is its own lock. The second retInit check inside the lock stops a
					// waiting thread from re-adding keys and throwing.
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				// Enumeration is in key order: BITS, BITS_LENGTH, EC_ID, TYPE.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}

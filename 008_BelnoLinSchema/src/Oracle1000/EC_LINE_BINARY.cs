/*
 * Describes the EC_LINE_BINARY table for the Oracle engine at version 10.0.0 with five field
 * definitions. They are filled once into a static list on the first read of Fields.
 */
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class EC_LINE_BINARY : iTableObjectSchema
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
				return "EC_LINE_BINARY";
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
							// EC_ID, LINE_NO and TYPE pass true as the fourth argument. That is
							// one more than in the four-field EC_HISTORY, EC_REQUEST and
							// EC_RESPONSE lists.
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] entry and passes 0 as its last argument.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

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

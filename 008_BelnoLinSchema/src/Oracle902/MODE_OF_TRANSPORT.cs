/*
 * Gives the Oracle 9.0.2 schema of MODE_OF_TRANSPORT: a decimal CODE column and a DESCRIPTION
 * string of length 50. Both are built once into a static list on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class MODE_OF_TRANSPORT : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		
		public string TableName
		{
			get
			{
				return "MODE_OF_TRANSPORT";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Init the return list -----------------------------------------
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), 13, true , 22 ));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false , 50 ));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// Because the list is static, any change a caller makes to the returned list is seen by
		/// every later caller.
		/// </summary>
		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

	}
}

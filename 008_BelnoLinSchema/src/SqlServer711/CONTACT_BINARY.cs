/*
 * Gives the CONTACT_BINARY table name, its 7.1.1 SQL Server version and four column definitions,
 * which are built once into a static sorted list on the first read of Fields, using the same
 * check, lock and recheck as CONTACT.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CONTACT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CONTACT_BINARY";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// CONTACT_ID and TYPE are the two entries given true as the fourth
							// argument, and BITS, the byte array column, takes int.MaxValue as its
							// last argument.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, true, 25));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}

/*
 * Defines the EC_REQUEST table for SqlServer version 10.0.0 with the same four entries as
 * EC_HISTORY: EC_ID, TYPE, BITS and BITS_LENGTH. They are built once into a static list on first
 * read.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class EC_REQUEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "EC_REQUEST";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("EC_ID",  new FieldObjectDefinition("EC_ID", typeof(System.String), 12, true, 15));
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE", typeof(System.String), 10, true, 1));
							// BITS is Byte[] with 7 and 2147483647. EC_ID and TYPE pass true,
							// while BITS and BITS_LENGTH pass false.
							ret.Add("BITS",  new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
							ret.Add("BITS_LENGTH",  new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));
							retInit = true;
                        }
					}

				}
				return ret;
			}
		}
    }
}

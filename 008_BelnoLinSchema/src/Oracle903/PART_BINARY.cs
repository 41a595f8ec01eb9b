/*
 * Describes the PART_BINARY table for the Oracle engine type at version 9, 0, 3 with four columns.
 * They are filled into a static sorted list on the first read of Fields, and that same list is
 * returned on every read afterward.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	public class PART_BINARY : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		#endregion
	

		#region TableName
		public string TableName
		{
			get 
			{
				return "PART_BINARY";
			}
		}
		#endregion
	

		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PART_ID and TYPE are both passed true. BITS is the only byte[] entry
							// and passes 2 and 0, with BITS_LENGTH beside it as a decimal.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;	
			}
		}
		#endregion
	
		#endregion
	}
}

/*
 * Describes the RFQ_BINARY table for the Oracle engine type. It pairs the table name with four
 * column definitions, held in a static SortedList that is filled on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
#region RFQ_BINARY

	/// <summary>
	/// Table RFQ_BINARY.
	/// </summary>
	public class RFQ_BINARY: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "RFQ_BINARY";
			}
		}
	
		#endregion

		#region fields
	
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock, so a caller that waited there does not
						// repeat the four Adds.
						if(!retInit)
						{
						ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
						// BITS is the only column here mapped to byte[], and its last argument is
						// 0 where the other three give positive values.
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
	} 
	#endregion
} 

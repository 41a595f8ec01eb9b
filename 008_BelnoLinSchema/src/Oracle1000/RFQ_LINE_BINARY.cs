/*
 * Describes the RFQ_LINE_BINARY table for the Oracle engine type with five column definitions.
 * They are placed in a static SortedList on the first read of Fields, and that one list is
 * returned from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
#region RFQ_LINE_BINARY

	/// <summary>
	/// Table RFQ_LINE_BINARY.
	/// </summary>
	public class RFQ_LINE_BINARY: iTableObjectSchema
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
				return "RFQ_LINE_BINARY";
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
				// Skips the lock once the list is built.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// RFQ_ID, RFQ_LINE_NO and TYPE take true as the fourth argument. BITS
						// alone is mapped to byte[], with 0 as its last argument.
						ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
						ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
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

/*
 * Describes the QUOTE_LINE_BINARY table for Oracle 9.0.8 with five columns, held in a static list
 * that the first read of Fields fills once. Its first three entries carry true as the fourth
 * argument; compared with QUOTE_BINARY it adds QUOTE_LINE_NO between QUOTE_ID and TYPE.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Quote Line BINARY
	/// </summary>
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{	
		/// <summary>
		/// Get the Object Information
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BINARY";
			}
		}
	

		/// <summary>
		/// Included Fields
		/// </summary>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only entry here with type Byte[] and a final value of 0;
							// every other entry has a nonzero final value.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}

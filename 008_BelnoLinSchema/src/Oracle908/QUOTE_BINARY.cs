/*
 * Describes the QUOTE_BINARY table for Oracle 9.0.8 with four columns, held in a static list that
 * the first read of Fields fills under a lock and that later reads return directly. QUOTE_ID and
 * TYPE are the two entries with true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Quote BINARY
	/// </summary>
	public class QUOTE_BINARY : iTableObjectSchema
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
				return "QUOTE_BINARY";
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
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only Byte[] column and carries 2 and 0; in sorted order
							// it is enumerated before BITS_LENGTH because its key is a prefix of
							// that one.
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

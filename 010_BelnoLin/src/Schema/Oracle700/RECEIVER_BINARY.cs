/*
 * Describes the RECEIVER_BINARY table for version 7.0.0 on the Oracle engine through the
 * iTableObjectSchema members, building its four field definitions lazily into one static sorted
 * list that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECEIVER_BINARY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECEIVER_BINARY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built only on the first read of Fields, and later reads return the
				// same object, so any change a caller makes to it is seen by every other caller.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				}
				return ret;
			}
		}
    }

}

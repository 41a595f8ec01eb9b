/*
 * Gives the five-column schema of QUOTE_LINE_BINARY for the Oracle engine, with version arguments
 * 8, 0, 0. The columns are built lazily into a class-wide sorted list that Fields returns on every
 * read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_LINE_BINARY Schema Definition
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_LINE_BINARY";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// TYPE is the third column passed true in the fourth position, alongside
					// QUOTE_ID and QUOTE_LINE_NO.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
					// BITS is declared as byte[] with 2 and 0, unlike the Decimal BITS_LENGTH
					// beside it. In sorted order BITS comes before BITS_LENGTH because it is a
					// prefix of that key.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}

/*
 * Declares the EC_HISTORY table for Oracle 7, 0, 0 with four columns, built on the first Fields
 * read and then shared through a static field by every instance.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class EC_HISTORY : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(7, 0 , 0 , EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get {return "EC_HISTORY";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String),22,true,15));
// EC_ID and TYPE pass true; BITS and BITS_LENGTH pass false.
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String),3,true,1));
ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[]),2,false,4000));
ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal),13,false,22));
				}
				return ret; 
			}
		}
	}
}

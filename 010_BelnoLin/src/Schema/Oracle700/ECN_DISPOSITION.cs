/*
 * Defines the two-column ECN_DISPOSITION table for Oracle 7, 0, 0: CODE, passed true, and
 * DESCRIPTION, both of them strings. The list is built on the first Fields read and cached in a
 * static field shared by all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class ECN_DISPOSITION : iTableObjectSchema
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
			get {return "ECN_DISPOSITION";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String),22,true,15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String),22,false,80));
				}
				return ret; 
			}
		}
	}
}

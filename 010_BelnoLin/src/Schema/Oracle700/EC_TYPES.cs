/*
 * Defines the EC_TYPES table for Oracle 7, 0, 0 with three columns: CODE, which is passed true,
 * DESCRIPTION and CREATE_DATE. The list is built on the first Fields read and cached in a static
 * field for all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class EC_TYPES : iTableObjectSchema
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
			get {return "EC_TYPES";}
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
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
				}
				return ret; 
			}
		}
	}
}

/*
 * Supplies the EC_GROUP_USER table's schema for Oracle 7, 0, 0 as six columns, of which EC_ID,
 * GROUP_TYPE and USER_ID are passed true. The list is created on the first Fields read and kept in
 * a static field for all instances.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System.Collections.Generic;
    using System;
    using BelnoLin;
    using BelnoLin.Attributes;

	public class EC_GROUP_USER : iTableObjectSchema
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
			get {return "EC_GROUP_USER";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();

					ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof (System.String),22,true,15));
// GROUP_TYPE has a last argument of 2 but still passes 22. Only IS_LEADER and USER_SIGNOFF, whose
// last argument is 1, pass 3.
ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof (System.String),22,true,2));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof (System.String),22,true,20));
ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof (System.String),3,false,1));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (System.DateTime),6,false,7));
ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof (System.String),3,false,1));
				}
				return ret; 
			}
		}
	}
}

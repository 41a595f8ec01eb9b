/*
 * Describes the small INDIRECT table: a name, an Oracle-tagged version, and four column
 * definitions. These are held in a static SortedList that Fields fills once on first use and then
 * shares.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INDIRECT : iTableObjectSchema
	{
		/// <summary>
		/// Shared across instances and sorted by key, so DESCRIPTION enumerates before ID.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "INDIRECT";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // Double-checked so the four Add calls run exactly once even with concurrent first
                // readers.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// Only ID passes true as the fourth argument.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							// INDIRECT_CODE is the one entry coded 11, with 1 as its last
							// argument.
							ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(System.String),11,false,1));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}

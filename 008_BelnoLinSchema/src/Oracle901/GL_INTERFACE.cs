/*
 * Describes the two columns of GL_INTERFACE for the Oracle 9.0.1 schema set. Fields fills a static
 * sorted list once, checking retInit before and inside a lock, and returns that list to every
 * caller.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for GL_INTERFACE.
	/// </summary>
	public class GL_INTERFACE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "GL_INTERFACE";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// ID passes true as the boolean argument and DESCRIPTION passes false.
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.DataType.VarChar, true, 15));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.DataType.VarChar, false, 40));
							retInit = true;
			            }
			        }
			    }
				// Every call returns the same shared list, not a copy.
				return ret;
			}
		}		
		public GL_INTERFACE()
		{
		}
	}
}

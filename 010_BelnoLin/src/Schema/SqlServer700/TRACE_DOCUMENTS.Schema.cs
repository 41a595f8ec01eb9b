using System;
using System.Collections;
using System.Collections.Generic;


using BelnoLin.Schema;
using Synergy.Enterprise;
using BelnoLin.Schema.DB;
using BelnoLin.Schema.DB.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Trace_Documents
	/// </summary>
	public class TRACE_DOCUMENTS : iTableObjectSchema 
	{
		
		/// <summary>
		/// Cache shared by all TRACE_DOCUMENTS instances. It stays null until Fields is first read.
		/// </summary>
		static SortedList< string,FieldObjectDefinition> ret=null;
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "TRACE_DOCUMENTS"; }
		}

		public SortedList< string,FieldObjectDefinition> Fields
		{
			get 
			{
				//TRACE_DOCUMENTS
				if (ret == null)
				{
					// Built once. The same instance is returned on every later read.
					ret=new SortedList< string,FieldObjectDefinition>();
					// TRACE_ID is 30 wide, the same width as ID in TRACE. REFERENCE is the second
					// entry passed true.
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 22 , true ,30 ));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String) , 22 , true ,40 ));
					// CERT_FILE_PATH and CERT_DOC_ID are both capped at 80, so longer paths or IDs
					// do not fit these definitions.
					ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(System.String) , 22 , false ,80 ));
					ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(System.String) , 22 , false ,80 ));
				}

				return ret;
			}
		}
		#endregion
		#region Constructor
		#endregion

	}

}

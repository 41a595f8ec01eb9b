using System;
using System.Collections.Generic;
#if NET35
using BelnoLin;
#endif

namespace BelnoLin.Schema.Oracle1100
{
	[global::System.Serializable()]
	public class PURC_REQ_LN_BINARY : global::BelnoLin.Schema.iTableObjectSchema
	{
		#region iSchemaDefinition Members

		public BelnoLin.Schema.ObjectVersion ObjectVersion
		{
			get 
			{
				return new BelnoLin.Schema.ObjectVersion(BelnoLin.Schema.ProductVersionEnum.v1100,0,0,
				BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "PURC_REQ_LN_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
					lock (ret)
						if (retInit == false)
						{
							ret.Add(@"PURC_REQ_ID",new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),119,true,15 ));
							ret[@"PURC_REQ_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),126,true,15 );
							ret[@"PURC_REQ_ID"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_ID",typeof(System.String),126,true,15 );
							ret.Add(@"PURC_REQ_LINE_NO",new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 ));
							ret[@"PURC_REQ_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret[@"PURC_REQ_LINE_NO"] = new BelnoLin.Schema.FieldObjectDefinition(@"PURC_REQ_LINE_NO",typeof(System.Decimal),107,true,22 );
							ret.Add(@"TYPE",new BelnoLin.Schema.FieldObjectDefinition(@"TYPE",typeof(System.String),117,true,1 ));
							ret[@"TYPE"] = new BelnoLin.Schema.FieldObjectDefinition(@"TYPE",typeof(System.String),104,true,1 );
							ret[@"TYPE"] = new BelnoLin.Schema.FieldObjectDefinition(@"TYPE",typeof(System.String),104,true,1 );
							ret.Add(@"BITS",new BelnoLin.Schema.FieldObjectDefinition(@"BITS",typeof(System.Byte[]),102,false,4000 ));
							ret[@"BITS"] = new BelnoLin.Schema.FieldObjectDefinition(@"BITS",typeof(System.Byte[]),102,false,4000 );
							ret[@"BITS"] = new BelnoLin.Schema.FieldObjectDefinition(@"BITS",typeof(System.Byte[]),102,false,0 );
							ret.Add(@"BITS_LENGTH",new BelnoLin.Schema.FieldObjectDefinition(@"BITS_LENGTH",typeof(System.Decimal),107,false,22 ));
							ret[@"BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition(@"BITS_LENGTH",typeof(System.Decimal),107,false,22 );
							ret[@"BITS_LENGTH"] = new BelnoLin.Schema.FieldObjectDefinition(@"BITS_LENGTH",typeof(System.Decimal),107,false,22 );
						retInit = true;
					}
				return ret;
			}
		}
		#endregion

		#region field references
		
		#endregion

		#region Constructors / Destructors


		public PURC_REQ_LN_BINARY()
		{
			
		}
		
		#endregion

		#region Private static Variables

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	}
} //end of root namespace

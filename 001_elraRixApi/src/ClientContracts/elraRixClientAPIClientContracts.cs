namespace elraRix.Api.ClientContracts
{
	using System;
	using System.ComponentModel.Design;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
	using System.Security;
	using System.Security.Permissions;
	using Microsoft.VisualBasic;
	using elraRix.Api.ApiCore;

	/// <summary>
	/// Each type has a fixed Guid; changing one changes the Type.GUID that clients may hold for it.
	/// </summary>
	[DataContract()]
	[Guid("7d8f9c62-cbf8-409f-bd41-cf80bda56404")]
	public class ClientOpenInput : DataContract
	{
		public ClientOpenInput() : base()
		{
		}
		/// <summary>
		/// The override keyword means the base declares SetDefaults as virtual or abstract; this
		/// empty body sets nothing.
		/// </summary>
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("e7d4ec4e-db07-4a9d-88ff-f6ac11c0fa9a")]
	public class ClientOpenOutput : OutputDataContract
	{
		public ClientOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("a0c2e211-791e-4bb3-b186-064b7a7ac110")]
	public class InspectionSpecificationOpenInput : DataContract
	{
		/// <summary>
		/// The data member is the private field, not the PrimaryKey property, so under
		/// DataContractSerializer the value travels under the field's name; renaming m_PrimaryKey
		/// changes the serialized form even though the public API stays the same.
		/// </summary>
		[DataMember()]
		private string m_PrimaryKey;
		public InspectionSpecificationOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		/// <summary>
		/// Plain pass-through with no validation: null, empty or duplicate keys are stored as
		/// given, and the value stays null until set, since SetDefaults assigns nothing.
		/// </summary>
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("1442725c-7be1-4c31-a4b0-b2d8ef5b65ab")]
	public class InspectionSpecificationOpenOutput : OutputDataContract
	{
		public InspectionSpecificationOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("b1973871-53de-4492-892e-3145de7c6e6d")]
	public class ToDoOpenOutput : OutputDataContract
	{
		public ToDoOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("e9392306-bf9d-4930-9973-ddc59b631cab")]
	public class ToDoOpenInput : DataContract
	{
		public ToDoOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("89e7aa24-4868-4aa3-a102-11f72c5af39c")]
	public class CpaOpenInput : DataContract
	{
		/// <summary>
		/// Like the other keyed inputs, only this field is marked DataMember, so it is the one
		/// member this class adds to the serialized form.
		/// </summary>
		[DataMember()]
		private string m_PrimaryKey;
		public CpaOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("50ed9238-9711-473f-a5f0-e9741bd2cbaf")]
	public class CpaOpenOutput : OutputDataContract
	{
		public CpaOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("6124a721-3590-42fb-bb77-64db19e4337b")]
	public class DocumentControlOpenInput : DataContract
	{
		[DataMember()]
		private string m_PrimaryKey;
		public DocumentControlOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("fe863f10-b822-46cd-a5ba-f5506712186f")]
	public class DocumentControlOpenOutput : OutputDataContract
	{
		public DocumentControlOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("10a32691-304f-4301-b755-79b356eb1ffc")]
	public class InspectionOpenInput : DataContract
	{
		[DataMember()]
		private string m_PrimaryKey;
		public InspectionOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("4ef63cef-a731-4464-81ae-db35f15b69dd")]
	public class InspectionOpenOutput : OutputDataContract
	{
		public InspectionOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("3426f7b3-916c-490e-8a60-3d9738648aa2")]
	public class NonConformanceOpenInput : DataContract
	{
		[DataMember()]
		private string m_PrimaryKey;
		public NonConformanceOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("b59066a5-2229-43bd-baed-310c9024521c")]
	public class NonConformanceOpenOutput : OutputDataContract
	{
		public NonConformanceOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	[DataContract()]
	[Guid("bac6bdf1-d233-4e52-a1cf-14579d25b60c")]
	public class RequestOpenInput : DataContract
	{
		[DataMember()]
		private string m_PrimaryKey;
		public RequestOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("06060aed-718b-4240-acef-47fb19850731")]
	public class RequestOpenOutput : OutputDataContract
	{
		public RequestOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}

	/// <summary>
	/// BusinessServices has no Training methods; ClientServices.TrainingOpen takes this input.
	/// </summary>
	[DataContract()]
	[Guid("d292849a-0444-4ecb-a26b-a09a80c99041")]
	public class TrainingOpenInput : DataContract
	{
		[DataMember()]
		private string m_PrimaryKey;
		public TrainingOpenInput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
		public string PrimaryKey
		{
			get
			{
				return this.m_PrimaryKey;
			}
			set
			{
				this.m_PrimaryKey = value;
			}
		}
	}

	[DataContract()]
	[Guid("1a35eaae-7847-4138-a68a-687796041f75")]
	public class TrainingOpenOutput : OutputDataContract
	{
		public TrainingOpenOutput() : base()
		{
		}
		protected override void SetDefaults()
		{
		}
	}
}

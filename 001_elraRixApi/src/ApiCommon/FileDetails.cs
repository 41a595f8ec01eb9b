/*
 * Carries a file's raw bytes and its name as serialized data members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.InteropServices;


namespace elraRix.Api.ApiCommon {
	// *** UNGENERATED ***

	[Guid("71cd761f-f2b6-4ef0-974b-d47b11b8eb6b")]    
	[DataContract]
	public class FileDetails : ApiCore.DataContract {

		[DataMember]
		private byte[] m_FileData;
		[DataMember]
		private string m_FileName;

		public FileDetails() {
		}

		/// <summary>
		/// The data starts as null, meaning no content, while the name starts as an empty string
		/// rather than null.
		/// </summary>
		protected override void SetDefaults() {
			m_FileData = null;
			m_FileName = String.Empty;
		}

		public byte[] FileData {
			get { return m_FileData; }
			set { m_FileData = value; }
		}

		public string FileName {
			get { return m_FileName; }
			set { m_FileName = value; }
		}

	}

}

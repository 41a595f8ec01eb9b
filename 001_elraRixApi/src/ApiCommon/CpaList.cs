/*
 * Serves as an untyped list meant to carry CpaRecord items, with CpaRecord declared as a known and
 * included type so the serializers accept those items.
 */
#region

using System.Collections;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

#endregion

namespace elraRix.Api.ApiCommon
{	
	[global::System.Xml.Serialization.XmlInclude(typeof(CpaRecord))]
	[global::System.Runtime.Serialization.KnownType(typeof(CpaRecord))]
	[global::System.Runtime.InteropServices.GuidAttribute("97dadb9d-b389-4f0b-912a-54c6fa585d27")]
	public class CpaList : ArrayList
	{
		/// <summary>
		/// Adds nothing to ArrayList; the list starts empty.
		/// </summary>
		public CpaList()
		{
		}
	}
}

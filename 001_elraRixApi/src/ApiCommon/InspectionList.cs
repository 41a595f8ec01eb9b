/*
 * ArrayList whose XmlInclude and KnownType attributes let the XML and data contract serializers
 * recognise InspectionRecord items stored in it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization; using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiCommon
{
	[XmlInclude(typeof(InspectionRecord))]
	[KnownType(typeof(InspectionRecord))]
	[Guid("58f1c62c-326c-4c3e-91ce-c5204cc11551")]
	public class InspectionList : ArrayList
	{
		public InspectionList()
		{
		}
	}
}

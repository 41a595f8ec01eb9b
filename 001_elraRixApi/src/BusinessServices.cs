/*
 * Forwards business requests to ApiClient.InvokeService: each method passes its own reflection
 * descriptor and the caller's input object, then casts the returned object back to the matching
 * BusinessContracts output type. The class holds no fields, so instances are interchangeable and
 * calls can be made in any order. Every method has the same one-line body, and the methods differ
 * only in their names and their input and output types, which InvokeService receives through the
 * descriptor.
 */
namespace elraRix.Api
{
	using System;
	using System.Reflection;
	using elraRix.Api.ApiCore;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Security.Permissions;
	using System.ComponentModel.Design;
	using Microsoft.Win32;
	using Microsoft.VisualBasic;
	using System.Diagnostics.CodeAnalysis;
	using System.Security;
	
	
	/// <summary>
	/// GuidAttribute fixes the GUID reported for this type through Type.GUID, and the identity COM
	/// sees if the class is exposed there; changing it makes the class a different type to any
	/// client that stored the old value.
	/// </summary>
	[Guid("69d5b196-fb81-4f76-b38a-86aac764687d")]
	public class BusinessServices
	{

		#region "Services"

		/// <summary>
		/// Attachments have only file retrieval in this class; there is no create, list or save
		/// method for them here.
		/// </summary>
		public elraRix.Api.BusinessContracts.AttachmentGetFileOutput AttachmentGetFile(elraRix.Api.BusinessContracts.AttachmentGetFileInput input)
		{
      // MethodInfo.GetCurrentMethod returns this method, not its caller, so the descriptor matches
      // the input and output types in this signature; copying the body into a new method needs no
      // edit beyond the cast type.
      return (elraRix.Api.BusinessContracts.AttachmentGetFileOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// The Cpa methods form a full set of Create, GetList, GetOptions, GetTemplates and Save,
		/// and each forwards its own input object as received.
		/// </summary>
		public elraRix.Api.BusinessContracts.CpaCreateOutput CpaCreate(elraRix.Api.BusinessContracts.CpaCreateInput input)
		{
      // The cast is a plain reference conversion: if InvokeService returns null the method returns
      // null without error, and an object of any other type raises InvalidCastException here
      // rather than inside ApiClient.
      return (elraRix.Api.BusinessContracts.CpaCreateOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.CpaGetListOutput CpaGetList(elraRix.Api.BusinessContracts.CpaGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.CpaGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.CpaGetOptionsOutput CpaGetOptions(elraRix.Api.BusinessContracts.CpaGetOptionsInput input)
		{
      return (elraRix.Api.BusinessContracts.CpaGetOptionsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.CpaGetTemplatesOutput CpaGetTemplates(elraRix.Api.BusinessContracts.CpaGetTemplatesInput input)
		{
      return (elraRix.Api.BusinessContracts.CpaGetTemplatesOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.CpaSaveOutput CpaSave(elraRix.Api.BusinessContracts.CpaSaveInput input)
		{
      return (elraRix.Api.BusinessContracts.CpaSaveOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// DocumentControl has the same five operations as Cpa plus GetFile, the only method
		/// besides AttachmentGetFile whose name ends in GetFile.
		/// </summary>
		public elraRix.Api.BusinessContracts.DocumentControlCreateOutput DocumentControlCreate(elraRix.Api.BusinessContracts.DocumentControlCreateInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlCreateOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.DocumentControlGetListOutput DocumentControlGetList(elraRix.Api.BusinessContracts.DocumentControlGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.DocumentControlGetOptionsOutput DocumentControlGetOptions(elraRix.Api.BusinessContracts.DocumentControlGetOptionsInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlGetOptionsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.DocumentControlGetTemplatesOutput DocumentControlGetTemplates(elraRix.Api.BusinessContracts.DocumentControlGetTemplatesInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlGetTemplatesOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// Adding a method here needs only a new pair of contract types and this same body; nothing
		/// else in the class registers or lists the methods.
		/// </summary>
		public elraRix.Api.BusinessContracts.DocumentControlGetFileOutput DocumentControlGetFile(elraRix.Api.BusinessContracts.DocumentControlGetFileInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlGetFileOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.DocumentControlSaveOutput DocumentControlSave(elraRix.Api.BusinessContracts.DocumentControlSaveInput input)
		{
      return (elraRix.Api.BusinessContracts.DocumentControlSaveOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// Inspection has Create, GetList, GetOptions and Save but no GetTemplates method, unlike
		/// Cpa, DocumentControl, NonConformance and Request.
		/// </summary>
		public elraRix.Api.BusinessContracts.InspectionCreateOutput InspectionCreate(elraRix.Api.BusinessContracts.InspectionCreateInput input)
		{
      return (elraRix.Api.BusinessContracts.InspectionCreateOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.InspectionGetListOutput InspectionGetList(elraRix.Api.BusinessContracts.InspectionGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.InspectionGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.InspectionGetOptionsOutput InspectionGetOptions(elraRix.Api.BusinessContracts.InspectionGetOptionsInput input)
		{
      return (elraRix.Api.BusinessContracts.InspectionGetOptionsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.InspectionSaveOutput InspectionSave(elraRix.Api.BusinessContracts.InspectionSaveInput input)
		{
      return (elraRix.Api.BusinessContracts.InspectionSaveOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// InspectionSpecification is reachable only through GetList in this class; ClientServices
		/// adds an Open call for it.
		/// </summary>
		public elraRix.Api.BusinessContracts.InspectionSpecificationGetListOutput InspectionSpecificationGetList(elraRix.Api.BusinessContracts.InspectionSpecificationGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.InspectionSpecificationGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// NonConformance repeats the five-method pattern of Cpa, with its contract types in
		/// BusinessContracts like the others here.
		/// </summary>
		public elraRix.Api.BusinessContracts.NonConformanceCreateOutput NonConformanceCreate(elraRix.Api.BusinessContracts.NonConformanceCreateInput input)
		{
      return (elraRix.Api.BusinessContracts.NonConformanceCreateOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.NonConformanceGetListOutput NonConformanceGetList(elraRix.Api.BusinessContracts.NonConformanceGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.NonConformanceGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.NonConformanceGetOptionsOutput NonConformanceGetOptions(elraRix.Api.BusinessContracts.NonConformanceGetOptionsInput input)
		{
      return (elraRix.Api.BusinessContracts.NonConformanceGetOptionsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.NonConformanceGetTemplatesOutput NonConformanceGetTemplates(elraRix.Api.BusinessContracts.NonConformanceGetTemplatesInput input)
		{
      return (elraRix.Api.BusinessContracts.NonConformanceGetTemplatesOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.NonConformanceSaveOutput NonConformanceSave(elraRix.Api.BusinessContracts.NonConformanceSaveInput input)
		{
      return (elraRix.Api.BusinessContracts.NonConformanceSaveOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		/// <summary>
		/// Request also follows the five-method pattern; the region closes after RequestSave, so
		/// every service in the class sits inside the Services region.
		/// </summary>
		public elraRix.Api.BusinessContracts.RequestCreateOutput RequestCreate(elraRix.Api.BusinessContracts.RequestCreateInput input)
		{
      return (elraRix.Api.BusinessContracts.RequestCreateOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.RequestGetListOutput RequestGetList(elraRix.Api.BusinessContracts.RequestGetListInput input)
		{
      return (elraRix.Api.BusinessContracts.RequestGetListOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.RequestGetOptionsOutput RequestGetOptions(elraRix.Api.BusinessContracts.RequestGetOptionsInput input)
		{
      return (elraRix.Api.BusinessContracts.RequestGetOptionsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.RequestGetTemplatesOutput RequestGetTemplates(elraRix.Api.BusinessContracts.RequestGetTemplatesInput input)
		{
      return (elraRix.Api.BusinessContracts.RequestGetTemplatesOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.BusinessContracts.RequestSaveOutput RequestSave(elraRix.Api.BusinessContracts.RequestSaveInput input)
		{
      return (elraRix.Api.BusinessContracts.RequestSaveOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
				#endregion
	}
}

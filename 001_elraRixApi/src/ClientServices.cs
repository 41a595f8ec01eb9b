/*
 * Forwards the Open requests to ApiClient.InvokeService the same way ApiServices and
 * BusinessServices do: each method passes its own reflection descriptor with the input, then casts
 * the reply to its ClientContracts output type. The class is stateless, and each input carries at
 * most a PrimaryKey, so the caller chooses which record to open by setting that key before the
 * call.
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
	/// This Guid differs from those of the other service classes, so each service class keeps a
	/// distinct type identity.
	/// </summary>
	[Guid("9d37144b-86e9-4ee0-9ff8-e6c15fedc0e5")]
	public class ClientServices
	{

		#region "Services"

		public elraRix.Api.ClientContracts.ClientOpenOutput ClientOpen(elraRix.Api.ClientContracts.ClientOpenInput input)
		{
      // ClientOpenInput adds no fields, so what sets this call apart from the others is the method
      // descriptor and the input type.
      return (elraRix.Api.ClientContracts.ClientOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.CpaOpenOutput CpaOpen(elraRix.Api.ClientContracts.CpaOpenInput input)
		{
      return (elraRix.Api.ClientContracts.CpaOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.DocumentControlOpenOutput DocumentControlOpen(elraRix.Api.ClientContracts.DocumentControlOpenInput input)
		{
      return (elraRix.Api.ClientContracts.DocumentControlOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.InspectionOpenOutput InspectionOpen(elraRix.Api.ClientContracts.InspectionOpenInput input)
		{
      return (elraRix.Api.ClientContracts.InspectionOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.InspectionSpecificationOpenOutput InspectionSpecificationOpen(elraRix.Api.ClientContracts.InspectionSpecificationOpenInput input)
		{
      return (elraRix.Api.ClientContracts.InspectionSpecificationOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.NonConformanceOpenOutput NonConformanceOpen(elraRix.Api.ClientContracts.NonConformanceOpenInput input)
		{
      return (elraRix.Api.ClientContracts.NonConformanceOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.RequestOpenOutput RequestOpen(elraRix.Api.ClientContracts.RequestOpenInput input)
		{
      return (elraRix.Api.ClientContracts.RequestOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.ToDoOpenOutput ToDoOpen(elraRix.Api.ClientContracts.ToDoOpenInput input)
		{
      return (elraRix.Api.ClientContracts.ToDoOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ClientContracts.TrainingOpenOutput TrainingOpen(elraRix.Api.ClientContracts.TrainingOpenInput input)
		{
      // TrainingOpen is the last service in the region; a new Open call goes before #endregion,
      // with its contract pair added in ClientContracts.
      return (elraRix.Api.ClientContracts.TrainingOpenOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		#endregion
	}
}

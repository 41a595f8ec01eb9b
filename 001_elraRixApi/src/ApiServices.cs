/*
 * Forwards each typed request to ApiClient.InvokeService together with the calling method's own
 * reflection descriptor, then casts the returned object to that method's output type; ApiServices
 * keeps no state, so its calls need no particular order.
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
	
	[Guid("ab32a36b-7a55-4381-b90d-f0fcd6ea90af")]
	public class ApiServices
	{

		public elraRix.Api.ApiContracts.GetElrarixDatabaseOutput GetElrarixDatabase(elraRix.Api.ApiContracts.GetElrarixDatabaseInput input)
		{
      // GetCurrentMethod gives InvokeService this method's name and signature, so renaming it
      // changes what InvokeService sees; a result of another type throws InvalidCastException
      // here, while null passes through the cast.
      return (elraRix.Api.ApiContracts.GetElrarixDatabaseOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ApiContracts.ValidateConfigurationOutput ValidateConfiguration(elraRix.Api.ApiContracts.ValidateConfigurationInput input)
		{
      return (elraRix.Api.ApiContracts.ValidateConfigurationOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ApiContracts.ValidateSessionOutput ValidateSession(elraRix.Api.ApiContracts.ValidateSessionInput input)
		{
      return (elraRix.Api.ApiContracts.ValidateSessionOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
		public elraRix.Api.ApiContracts.GetFieldLabelsOutput GetFieldLabels(elraRix.Api.ApiContracts.GetFieldLabelsInput input)
		{
      return (elraRix.Api.ApiContracts.GetFieldLabelsOutput)ApiClient.InvokeService(MethodInfo.GetCurrentMethod(), input);
		}
	}
}

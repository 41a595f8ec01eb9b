/*
 * Exposes the project settings through a static Settings property that returns the shared
 * MySettings.Default instance on every read; StandardModule and HideModuleName let Visual Basic
 * code reach it as My.Settings.
 */
namespace elraRix.Api.My
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualBasic.ApplicationServices;
	using System.ComponentModel.Design;
	[System.Diagnostics.DebuggerNonUserCodeAttribute(), Microsoft.VisualBasic.HideModuleNameAttribute(), Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	internal sealed class MySettingsProperty
	{
		[HelpKeyword("My.Settings")]
		internal static elraRix.Api.My.MySettings Settings
		{
			get
			{
				return elraRix.Api.My.MySettings.Default;
			}
		}
	}
}

// Stand-in for the AppLife updater's UpdateController component: it holds the settings that the
// About screen gives it (application, version, update location, public key token) and refuses to
// update. An update is only taken when it is signed with the publisher's key, and no key (the
// public key token) is set here, so every update check ends with that refusal. It downloads and
// installs nothing.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Kjs.AppLife.Update.Controller
{
	public class UpdateController : Component
	{
		public UpdateController()
		{
		}

		public UpdateController(IContainer container)
		{
			container?.Add(this);
		}

		public Guid ApplicationId { get; set; }
		public bool BypassProxyOnLocal { get; set; }
		public bool EnableAutoChaining { get; set; }
		public string PublicKeyToken { get; set; }
		public string UpdateLocation { get; set; }
		public Version Version { get; set; }

		/// <summary>Checks for an update and asks the user before applying it.</summary>
		public bool UpdateInteractive()
		{
			return UpdateInteractive(null);
		}

		/// <summary>Checks for an update and asks the user before applying it; owner parents the dialogs.</summary>
		public bool UpdateInteractive(IWin32Window owner)
		{
			if (string.IsNullOrEmpty(PublicKeyToken))
				throw new InvalidOperationException("No public key token is set: updates from " + UpdateLocation + " cannot be verified.");
			throw new InvalidOperationException("No update of version " + Version + " can be verified at " + UpdateLocation + ".");
		}
	}
}

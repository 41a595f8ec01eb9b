// Stand-in for LogicNP's CryptoLicensing client library (assembly LogicNP.CryptoLicensing), with only
// the members that the programs call. It keeps a licence code in its storage (a file), but it holds
// no validation key material, so no licence code ever validates: Status is never Valid. Its licence
// service always refuses: serials are never turned into licences, web-service queries and
// deactivation throw. It contacts no server.
using System;
using System.Collections;
using System.IO;

namespace LogicNP.CryptoLicensing
{
	/// <summary>Result of a licence check; only Valid (0) lets a program run.</summary>
	public enum LicenseStatus
	{
		Valid = 0,
		NotValidated,
		InValid,
		SignatureInvalid,
		ActivationFailed,
		CryptoLicensingModuleTampered,
		CumulativeRunTimeExceeded,
		DateRollbackDetected,
		Deactivated,
		DebuggerDetected,
		DomainInvalid,
		EvaluationExpired,
		EvaluationlicenseNotAllowed,
		ExecutionsExceeded,
		Expired,
		GenericFailure,
		HostAssemblyDifferent,
		InstancesExceeded,
		LicenseServerMachineCodeInvalid,
		LocalTimeInvalid,
		MachineCodeInvalid,
		RemoteSessionDetected,
		RunTimeExceeded,
		SerialCodeInvalid,
		ServiceNotificationFailed,
		StrongNameVerificationFailed,
		UniqueUsageDaysExceeded,
		UsageDaysExceeded,
		UsageModeInvalid
	}

	/// <summary>Where Load and Save keep the licence code.</summary>
	public enum LicenseStorageMode
	{
		ToFile
	}

	/// <summary>Answer of GetLicenseFromSerial.</summary>
	public enum SerialValidationResult
	{
		Success,
		Failed,
		NotASerial
	}

	public class CryptoLicense : IDisposable
	{
		public string ValidationKey { get; set; }
		public LicenseStorageMode StorageMode { get; set; }
		public string FileStoragePath { get; set; }
		public string LicenseServiceURL { get; set; }
		public string LicenseServiceSettingsFilePath { get; set; }

		/// <summary>The licence code as loaded from storage or set by the caller.</summary>
		public string LicenseCode { get; set; }

		public LicenseStatus Status { get; private set; } = LicenseStatus.NotValidated;

		/// <summary>Days left of an evaluation licence; none without a valid licence.</summary>
		public int RemainingUsageDays
		{
			get { return 0; }
		}

		/// <summary>
		/// Reads the licence code from storage and checks it. False when storage holds none. A code that is
		/// found is checked against the validation key, which no code passes here.
		/// </summary>
		public bool Load()
		{
			string code = null;
			if (StorageMode == LicenseStorageMode.ToFile && !string.IsNullOrEmpty(FileStoragePath) && File.Exists(FileStoragePath))
				code = File.ReadAllText(FileStoragePath).Trim();
			if (string.IsNullOrEmpty(code))
			{
				Status = LicenseStatus.NotValidated;
				return false;
			}
			LicenseCode = code;
			Status = LicenseStatus.SignatureInvalid;
			return true;
		}

		/// <summary>Writes the licence code (empty when there is none) to storage.</summary>
		public void Save()
		{
			if (StorageMode == LicenseStorageMode.ToFile && !string.IsNullOrEmpty(FileStoragePath))
				File.WriteAllText(FileStoragePath, LicenseCode ?? string.Empty);
		}

		/// <summary>Deletes the licence code from storage.</summary>
		public void Remove()
		{
			LicenseCode = null;
			if (StorageMode == LicenseStorageMode.ToFile && !string.IsNullOrEmpty(FileStoragePath) && File.Exists(FileStoragePath))
				File.Delete(FileStoragePath);
			Status = LicenseStatus.NotValidated;
		}

		public void ResetStatus()
		{
			Status = LicenseStatus.NotValidated;
		}

		public bool IsEvaluationLicense()
		{
			return false;
		}

		/// <summary>The user data of a valid licence, split at separator into name=value pairs; empty without one.</summary>
		public Hashtable ParseUserData(string separator)
		{
			return new Hashtable(StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>The licence service refuses every serial; text that is not a serial is told apart.</summary>
		public SerialValidationResult GetLicenseFromSerial(string serial)
		{
			if (string.IsNullOrWhiteSpace(serial)) return SerialValidationResult.NotASerial;
			Status = LicenseStatus.SerialCodeInvalid;
			return SerialValidationResult.Failed;
		}

		/// <summary>The licence service refuses every query.</summary>
		public string QueryWebService(string methodName, string[] parameterNames, string[] parameterValues)
		{
			throw new InvalidOperationException("The licence service refused the request.");
		}

		/// <summary>The licence service refuses to deactivate.</summary>
		public void Deactivate()
		{
			throw new InvalidOperationException("The licence service refused the request.");
		}

		public void Dispose()
		{
		}
	}
}

using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using BackEnd.Tests.Shared;
using BelnoLin;
using ShipmentConsolidationApp.Visual;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// Databases on the SQL Server stand-in with the ERP tables, the program's own tables
	/// (QUARAREL_SHIPMENT_CONSOLIDATION.sql) and the rows of ShipmentRows.sql; and VisualWorkers on
	/// them. A VisualWorker's constructor makes a DatabaseConnection, whose licence check no
	/// assembly built here passes, so the worker is made without running it and gets a connection
	/// made behind that check.
	/// </summary>
	static class ShipmentDatabase
	{
		static string Bin => Path.GetDirectoryName(new Uri(typeof(ShipmentDatabase).Assembly.CodeBase).LocalPath);

		public static string Create(string name)
		{
			return SqlServerStandIn.CreateDatabase(name, true, "11.0.0",
				Path.Combine(Bin, "Database", "QUARAREL_SHIPMENT_CONSOLIDATION.sql"),
				Path.Combine(Bin, "ShipmentRows.sql"));
		}

		public static VisualWorker Worker(string database)
		{
			var worker = (VisualWorker)FormatterServices.GetUninitializedObject(typeof(VisualWorker));
			typeof(VisualWorker).GetField("_Database", BindingFlags.Instance | BindingFlags.NonPublic)
				.SetValue(worker, BelnoLinTestDatabase.Open(database));
			return worker;
		}

		/// <summary>A DatabaseConnection of its own, to read back what the program wrote.</summary>
		public static DatabaseConnection Open(string database) => BelnoLinTestDatabase.Open(database);

		public static void Execute(string database, string sql)
		{
			using (var cmd = Open(database).CreateNewCommand)
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>Two Launchpad reports: 7 the packlist, 8 the picklist, with their parameters.</summary>
		public static void AddLaunchpadReports(string database)
		{
			Execute(database, @"
INSERT INTO QUARAREL_LAUNCHPAD_REPORT (PROGRAM_ID, NAME) VALUES (7, 'Packlist');
INSERT INTO QUARAREL_LAUNCHPAD_REPORT (PROGRAM_ID, NAME) VALUES (8, 'Picklist');
INSERT INTO QUARAREL_LAUNCHPAD_REPORT_PARAM (PROGRAM_ID, SEQ_NO, PARAMETER_NAME) VALUES (7, 1, 'PacklistId');
INSERT INTO QUARAREL_LAUNCHPAD_REPORT_PARAM (PROGRAM_ID, SEQ_NO, PARAMETER_NAME) VALUES (7, 2, 'Copies');
INSERT INTO QUARAREL_LAUNCHPAD_REPORT_PARAM (PROGRAM_ID, SEQ_NO, PARAMETER_NAME) VALUES (8, 1, 'OrderId');
INSERT INTO QUARAREL_LAUNCHPAD_REPORT_PARAM (PROGRAM_ID, SEQ_NO, PARAMETER_NAME) VALUES (8, 2, 'ShipTo');");
		}

		public static object Scalar(string database, string sql)
		{
			using (var cmd = Open(database).CreateNewCommand)
			{
				cmd.CommandText = sql;
				return cmd.ExecuteScalar();
			}
		}
	}

	/// <summary>Calls the program's private members, as its event handlers do.</summary>
	static class Private
	{
		const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		public static object Call(object target, string method, params object[] args)
		{
			foreach (MethodInfo m in target.GetType().GetMethods(Flags))
				if (m.Name == method && m.GetParameters().Length == args.Length && Fits(m.GetParameters(), args))
				{
					try { return m.Invoke(target, args); }
					catch (TargetInvocationException e) { throw e.InnerException; }
				}
			throw new MissingMethodException(target.GetType().Name, method);
		}

		static bool Fits(ParameterInfo[] parameters, object[] args)
		{
			for (int i = 0; i < args.Length; i++)
				if (args[i] != null && !parameters[i].ParameterType.IsInstanceOfType(args[i])) return false;
			return true;
		}

		public static T Get<T>(object target, string name)
		{
			Type type = target.GetType();
			FieldInfo field = type.GetField(name, Flags);
			if (field != null) return (T)field.GetValue(target);
			return (T)type.GetProperty(name, Flags).GetValue(target);
		}

		public static void Set(object target, string name, object value)
		{
			Type type = target.GetType();
			FieldInfo field = type.GetField(name, Flags);
			if (field != null) field.SetValue(target, value);
			else type.GetProperty(name, Flags).SetValue(target, value);
		}
	}
}

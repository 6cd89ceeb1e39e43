// Stand-in of the device's Java class android/app/csdk/CSDKManager: a plain stand-in, not a rebuilt
// device. It has the methods listed in CsdkDevice.methods.txt, records each call, keeps values so that
// set/get, is/set and add/remove/get of one name meet, answers getDeviceInfo and
// getLauncherPackageName from tables the host sets, and never grants a licence.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace StandIn
{
	public sealed class CsdkDevice : JavaClass
	{
		readonly HashSet<string> methods;
		static byte[] held = Array.Empty<byte> ();

		public CsdkDevice () : base ("android/app/csdk/CSDKManager")
		{
			using var list = new StreamReader (typeof (CsdkDevice).Assembly.GetManifestResourceStream ("CsdkDevice.methods.txt")!);
			methods = new HashSet<string> (list.ReadToEnd ().Split ('\n', StringSplitOptions.RemoveEmptyEntries));
		}

		/// <summary>getDeviceInfo(type): 2 is the serial number.</summary>
		public static Dictionary<int, string> DeviceInfo { get; } = new ();

		/// <summary>getLauncherPackageName(context, type) by type.</summary>
		public static Dictionary<int, string> LauncherPackages { get; } = new ();

		/// <summary>Each call with its Java arguments (strings, lists, arrays, maps, streams, objects).</summary>
		public static List<(string Name, string Descriptor, object?[] Args)> Calls { get; } = new ();

		/// <summary>The values kept by name (then by leading arguments, as "Name|arg").</summary>
		public static Dictionary<string, object?> Values { get; } = new ();

		public override object? Invoke (JavaInstance? self, string name, string descriptor, object?[] args)
		{
			if (!methods.Contains (name + "." + descriptor))
				throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {Name}.{name}{descriptor}");
			Calls.Add ((name, descriptor, args));
			var (parameters, ret) = Jvm.ParseDescriptor (descriptor);
			for (int i = 0; i < args.Length; i++) {
				if (parameters [i] == "Ljava/io/InputStream;") {
					var read = new MemoryStream ();
					((Stream) args [i]!).CopyTo (read);
					held = read.ToArray ();
				} else if (parameters [i] == "Ljava/io/OutputStream;") {
					((Stream) args [i]!).Write (held);
				}
			}
			switch (name) {
			case "getDeviceInfo":
				return DeviceInfo.GetValueOrDefault ((int) args [0]!);
			case "getLauncherPackageName":
				return LauncherPackages.GetValueOrDefault ((int) args [1]!);
			case "captureScreen":
				return new JavaInstance ("android/graphics/Bitmap");
			case "activateLicense":
			case "isLicenseKeyEnabled":
			case "deactivateLicense":
			case "aCLK":
				return ret == "Z" ? false : null;
			}
			var verb = Regex.Match (name, "^(set|get|is|add|remove)(.+)$");
			string key = verb.Groups [2].Value;
			switch (verb.Groups [1].Value) {
			case "set":
				Values [Key (key, args [..^1])] = args [^1];
				return Default (ret, true);
			case "get":
			case "is":
				return Values.TryGetValue (Key (key, args), out var value) && Fits (ret, value) ? value : Default (ret, false);
			case "add" or "remove" when args is [List<object?> items, ..]:
				if (!(Values.GetValueOrDefault (key) is List<object?> kept))
					Values [key] = kept = new List<object?> ();
				foreach (var item in items) {
					kept.Remove (item);
					if (verb.Groups [1].Value == "add")
						kept.Add (item);
				}
				return Default (ret, true);
			}
			return Default (ret, true);
		}

		static string Key (string name, object?[] args) => name + string.Concat (args.Select (a => "|" + a));

		static bool Fits (string type, object? value) => type switch {
			"Z" => value is bool,
			"I" => value is int,
			"J" => value is long,
			_ => !(value is bool || value is int || value is long),
		};

		/// <summary>What a method answers when nothing is kept: a done action says true, an unset query false.</summary>
		static object? Default (string type, bool done) => type switch {
			"V" => null,
			"Z" => done,
			"I" => 0,
			"J" => 0L,
			"Ljava/util/List;" => new List<object?> (),
			"Ljava/util/Map;" => new Dictionary<object, object?> (),
			_ when type.StartsWith ("[") => new object? [0],
			_ => null,
		};

		public static void Reset ()
		{
			DeviceInfo.Clear ();
			LauncherPackages.Clear ();
			Calls.Clear ();
			Values.Clear ();
			held = Array.Empty<byte> ();
		}
	}
}

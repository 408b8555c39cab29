// Stand-in for Android's runtime permissions behind MAUI Essentials' Permissions: on plain net10.0 its base platform
// permission throws, so its CheckStatusAsync, RequestAsync and ShouldShowRationale are patched to answer from the device
// (Android.Content.PM.PermissionTable) under the Android name of each permission the app asks for.
using Android.Content.PM;
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using static Microsoft.Maui.ApplicationModel.Permissions;

namespace Fenlevel.AndroidHost;

static class RuntimePermissions
{
	static readonly Dictionary<Type, string> AndroidNames = new()
	{
		[typeof(Camera)] = Android.Manifest.Permission.Camera,
		[typeof(Microphone)] = Android.Manifest.Permission.RecordAudio,
		[typeof(ContactsRead)] = Android.Manifest.Permission.ReadContacts,
		[typeof(LocationWhenInUse)] = Android.Manifest.Permission.AccessFineLocation,
	};

	public static void Install()
	{
		var harmony = new Harmony("fenlevel.androidhost.permissions");
		foreach (var name in new[] { nameof(BasePlatformPermission.CheckStatusAsync), nameof(BasePlatformPermission.RequestAsync) })
			harmony.Patch(typeof(BasePlatformPermission).GetMethod(name), new HarmonyMethod(typeof(RuntimePermissions), nameof(Status)));
		harmony.Patch(typeof(BasePlatformPermission).GetMethod(nameof(BasePlatformPermission.ShouldShowRationale)),
			new HarmonyMethod(typeof(RuntimePermissions), nameof(Rationale)));
	}

	/// <summary>Checks and requests alike: a request grants what the device does not deny, as ActivityCompat.RequestPermissions does.</summary>
	static bool Status(BasePlatformPermission __instance, ref Task<PermissionStatus> __result)
	{
		if (!AndroidNames.TryGetValue(__instance.GetType(), out var name)) return true;
		__result = Task.FromResult(PermissionTable.Check(name) == Permission.Granted ? PermissionStatus.Granted : PermissionStatus.Denied);
		return false;
	}

	/// <summary>No rationale to show first, as the activity stand-in answers.</summary>
	static bool Rationale(BasePlatformPermission __instance, ref bool __result)
	{
		if (!AndroidNames.TryGetValue(__instance.GetType(), out _)) return true;
		__result = false;
		return false;
	}
}

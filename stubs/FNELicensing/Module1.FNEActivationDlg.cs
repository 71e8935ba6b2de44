// Stand-in for the licensing engine behind 007's Module1 (the activation checks, the feature and
// timebomb checks, and the activation, deactivation and trial calls of the activation dialog).
// There is no licensing engine here, so it always refuses: never activated, activation and
// deactivation fail, the trial is used up and every code has expired. Each refusal is written to
// the activation log that the dialog's Log button opens.
using System;
using System.IO;
using NativeLayouts;

internal partial class Module1
{
    internal static string FNEGetLogFile()
    {
        return Path.Combine(Path.GetTempPath(), "FNEActivation.log");
    }

    private static void LogRefusal(string what)
    {
        File.AppendAllText(FNEGetLogFile(), DateTime.Now.ToString("s") + " " + what + ": refused, no licensing engine\n");
    }

    /// <summary>The activation status: no valid activation key is ever found.</summary>
    internal static unsafe int pxx(ActivateCheck* a, bool showWarning)
    {
        LogRefusal("activation check");
        return (int)ActivationReturnValue.InvalidActivationKey;
    }

    /// <summary>An attempt to resolve the activation; it never succeeds.</summary>
    internal static unsafe bool pxl(ActivateCheck* a)
    {
        LogRefusal("activation attempt");
        return false;
    }

    internal static unsafe ActivationReturnValue pya(ActivateCheck* a)
    {
        LogRefusal("activation manager");
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe ActivationReturnValue pxz(ActivateCheck* a)
    {
        LogRefusal("activation manager");
        return ActivationReturnValue.InvalidActivationKey;
    }

    /// <summary>The licence list never holds an activated feature.</summary>
    internal static unsafe bool qej(NativeBlock24_99* activatedLicenses, BlockDz* featureName)
    {
        return false;
    }

    /// <summary>Every code's timebomb has gone off: it lies at the start of the epoch.</summary>
    internal static unsafe long GetTimebombFromActCode(BlockDz* actcode)
    {
        return 0L;
    }

    /// <summary>0 when the timebomb lies in the future, -1 when it has gone off.</summary>
    internal static int GetTimebombStatus(long timebomb)
    {
        return timebomb > DateTimeOffset.UtcNow.ToUnixTimeSeconds() ? 0 : -1;
    }

    internal static unsafe ActivationReturnValue FNEActivate(ProgInfo* pinfo, string actcode, bool online)
    {
        LogRefusal((online ? "online" : "file") + " activation of " + actcode);
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe bool FNEDeactivate(ProgInfo* pinfo, string feature, bool online)
    {
        LogRefusal((online ? "online" : "file") + " deactivation of " + feature);
        return false;
    }

    internal static unsafe bool FNEStartTrial(ProgInfo* pinfo)
    {
        LogRefusal("trial");
        return false;
    }
}

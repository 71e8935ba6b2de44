// Stand-in for the licensing engine behind 016's Module1 (the activation status and checks, the
// unlock attempt, the activation managers, the FNE and SKU checks, the licence list searches,
// expiry and the launch count). There is no licensing engine here, so it always refuses: never
// activated, no SKU, every licence has expired and the trial's launches are used up.
using System;

internal partial class Module1
{
    internal static unsafe ActivationReturnValue bic(ActivateCheck* self, bool showWarning)
    {
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe bool bhq(ActivateCheck* self)
    {
        return false;
    }

    internal static unsafe ActivationReturnValue bie(ActivateCheck* self)
    {
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe ActivationReturnValue bif(ActivateCheck* self)
    {
        return ActivationReturnValue.InvalidActivationKey;
    }

    /// <summary>The activation check with its dialog and installer folder.</summary>
    internal static unsafe bool azk(ActivateCheck* self, bool showDialog, bool tryToActivate, int* arv, std.ez* installerFolder)
    {
        return false;
    }

    internal static unsafe bool big(ProgInfo* whatToActivate, bool fastFNECheck)
    {
        return false;
    }

    internal static unsafe SKUActivated bih(ProgInfo* whatToActivate, bool fastFNECheck)
    {
        return SKUActivated.SKU_UNKNOWN;
    }

    /// <summary>Neither a licence nor a feature is ever found in a licence list.</summary>
    internal static unsafe bool boy(std.mo* licenses, FNELicense* license)
    {
        return false;
    }

    internal static unsafe bool boz(std.mo* licenses, std.ez* featureName)
    {
        return false;
    }

    /// <summary>Every licence's timebomb lies at the start of the epoch.</summary>
    internal static unsafe long FNEGetTimebombFromExpirationDate(tm* expiration)
    {
        return 0L;
    }

    /// <summary>Every launch of the trial has been used.</summary>
    internal static unsafe int DecryptLaunchCount(long encryptedCount, ProgInfo* pi)
    {
        return int.MaxValue;
    }
}

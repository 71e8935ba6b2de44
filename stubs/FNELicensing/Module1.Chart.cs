// Stand-in for the licensing engine behind 014's Module1 (the activation status, the unlock
// attempt, the activation manager, the FNE and SKU checks, timebombs and the launch count).
// There is no licensing engine here, so it always refuses: never activated, no SKU, every code
// and licence has expired and the trial's launches are used up.
using System;

internal partial class Module1
{
    internal static unsafe int GetActivationStatus(ActivateCheck* pThis, bool showWarning)
    {
        return (int)ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe bool ResolveUnlockCodes(ActivateCheck* pThis)
    {
        return false;
    }

    internal static unsafe ActivationReturnValue RunActivationManager(ActivateCheck* pThis)
    {
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe ActivationReturnValue HandleRunningActivationManager(ActivateCheck* pThis)
    {
        return ActivationReturnValue.InvalidActivationKey;
    }

    internal static unsafe bool CheckFneActivation(ProgInfo* whatToActivate, bool fastFNECheck)
    {
        return false;
    }

    internal static unsafe SKUActivated GetSkuActivation(ProgInfo* whatToActivate, bool fastFNECheck)
    {
        return SKUActivated.None;
    }

    /// <summary>Neither a licence list nor a feature is ever found activated.</summary>
    internal static unsafe bool bsu(LicenseVector* licenses, FNELicense* feature)
    {
        return false;
    }

    internal static unsafe bool bsv(LicenseVector* licenses, NativeString* featureName)
    {
        return false;
    }

    /// <summary>Every code's and licence's timebomb lies at the start of the epoch.</summary>
    internal static unsafe long GetTimebombFromActCode(NativeString* actcode)
    {
        return 0L;
    }

    internal static unsafe long FNEGetTimebombFromExpirationDate(tm* expiration)
    {
        return 0L;
    }

    /// <summary>0 when the timebomb lies in the future, -1 when it has gone off.</summary>
    internal static int GetTimebombStatus(long timebomb)
    {
        return timebomb > DateTimeOffset.UtcNow.ToUnixTimeSeconds() ? 0 : -1;
    }

    /// <summary>Every launch of the trial has been used.</summary>
    internal static unsafe int DecryptLaunchCount(long encryptedCount, ProgInfo* pi)
    {
        return int.MaxValue;
    }
}

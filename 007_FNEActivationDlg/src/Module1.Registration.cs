using Microsoft.Win32;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// The managed text of a native string (the 64-bit std::string layout: the characters in
    /// place up to 15 of them, otherwise through a pointer; the length at offset 16 and the
    /// capacity at offset 24).
    /// </summary>
    internal static unsafe string GetString(BlockDz* text)
    {
        long length = *(long*)((byte*)text + 16);
        sbyte* chars = *(long*)((byte*)text + 24) > 15 ? *(sbyte**)text : (sbyte*)text;
        return new string(chars, 0, (int)length);
    }

    /// <summary>
    /// Caches the user's name, organisation and e-mail (the three strings of the record) with the
    /// time of the licence, 0 for none, in the writable registry branch.
    /// </summary>
    internal static unsafe void SaveCachedLicense(UserInfo* uinfo, long time)
    {
        RegistryKey branch = GetWriteableRegistryBranch();
        if (branch == null)
        {
            return;
        }
        using (RegistryKey key = branch.CreateSubKey(ActivationKeyPath))
        {
            key.SetValue("Name", GetString((BlockDz*)uinfo));
            key.SetValue("Organization", GetString((BlockDz*)((byte*)uinfo + 32)));
            key.SetValue("Email", GetString((BlockDz*)((byte*)uinfo + 64)));
            key.SetValue("CachedLicense", time, RegistryValueKind.QWord);
        }
    }
}

using System;

public static class SecurityTools
{
    /// <summary>A new GUID as text.</summary>
    public static string CreateUniqueID()
    {
        return Guid.NewGuid().ToString();
    }
}

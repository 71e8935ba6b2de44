using System;
using System.Net;

namespace GalleVan.ChemDraw.ChemDrawDotNET.Common
{
    /// <summary>
    /// Provides utility methods.
    /// </summary>
    public class Utilities
    {
        /// <summary>
        /// Gets a value indicating whether the details provided in the URI 
        /// string are valid.
        /// </summary>
        /// <param name="uriString">A URI string.</param>
        /// <returns>
        /// True if the URI details are valid, otherwise false.
        /// </returns>
        public static bool IsValidUri(string uriString)
        {
            bool bIsValid;

            // Null or empty strings are rejected without any network lookup.
            if (String.IsNullOrEmpty(uriString))
                return false;

            // We need http:// to parse correctly.
            if (!uriString.Contains("://"))
                uriString = "http://" + uriString;

            Uri uri;

            if (Uri.TryCreate(uriString, UriKind.Absolute, out uri))
            {
                try
                {
                    // Valid means the host resolves to at least one address. This is a blocking
                    // DNS lookup that ignores path and port. An IP literal yields its own address.
                    bIsValid = (Dns.GetHostAddresses(uri.DnsSafeHost).Length > 0);
                }
                catch (ArgumentException)
                {
                    bIsValid = false;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    bIsValid = false;
                }
            }
            else
            {
                return false;
            }

            return bIsValid;
        }
    }
}

/*
 * Picks the agent's certificate by searching the personal store of the current user, then of the
 * local machine, and returning the first match, so a user certificate wins over a machine one. A
 * match must be inside its validity period now and have an organisational-unit attribute in its
 * subject; among matches the one with the latest NotBefore wins. A store that cannot be opened is
 * logged and skipped, and null means neither store had a match.
 */
using System.Security.Cryptography.X509Certificates;
using Microsoft.Extensions.Logging;

namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// Finds the agent's certificate: the newest still-valid certificate with an OU in its subject,
/// in the current user's, then the machine's personal store.
/// </summary>
public sealed class CertificateProvider
{
    private const string OrganisationalUnitOid = "2.5.4.11";

    private ILogger<CertificateProvider> Logger { get; }

    public CertificateProvider(ILogger<CertificateProvider> logger)
    {
        Logger = logger;
    }

    public X509Certificate2? GetCertificate()
    {
        foreach (var location in new[] { StoreLocation.CurrentUser, StoreLocation.LocalMachine })
        {
            try
            {
                using var store = new X509Store(StoreName.My, location);
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                // Local time, to compare with NotBefore and NotAfter, which X509Certificate2
                // reports in local time.
                var now = DateTime.Now;
                var certificate = store.Certificates
                    .Where(c => c.NotBefore <= now && now <= c.NotAfter && GetOrganisationalUnit(c) != null)
                    .MaxBy(c => c.NotBefore);
                if (certificate != null)
                {
                    return certificate;
                }
            }
            catch (Exception ex)
            {
                Logger.LogWarning("Certificate store {location}/My cannot be read: {message}", location, ex.Message);
            }
        }

        return null;
    }

    /// <summary>
    /// Yields the value of the first OU attribute in the subject, or null when the subject has
    /// none.
    /// </summary>
    public static string? GetOrganisationalUnit(X509Certificate2 certificate) =>
        certificate.SubjectName.EnumerateRelativeDistinguishedNames()
            .Where(name => name.GetSingleElementType().Value == OrganisationalUnitOid)
            .Select(name => name.GetSingleElementValue())
            .FirstOrDefault();
}

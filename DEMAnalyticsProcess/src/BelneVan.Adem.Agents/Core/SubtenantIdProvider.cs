/*
 * Derives the subtenant id from the organisational unit of the certificate that
 * CertificateProvider picks. It yields an empty string when there is no certificate or the
 * certificate has no OU.
 */
namespace BelneVan.Adem.Agents.Core;

/// <summary>
/// The subtenant id: the OU of the agent's certificate.
/// </summary>
public sealed class SubtenantIdProvider
{
    private readonly CertificateProvider certificateProvider;

    public SubtenantIdProvider(CertificateProvider certificateProvider)
    {
        this.certificateProvider = certificateProvider;
    }

    public string GetSubtenantId()
    {
        // The certificate is disposed once its OU has been read.
        using var certificate = certificateProvider.GetCertificate();
        return certificate == null ? string.Empty : CertificateProvider.GetOrganisationalUnit(certificate) ?? string.Empty;
    }
}

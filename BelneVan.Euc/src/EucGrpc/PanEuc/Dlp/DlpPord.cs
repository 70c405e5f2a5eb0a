using Google.Protobuf.Reflection;

namespace BelneVan.Euc.Dlp
{
    public enum DlpEventType
    {
        [OriginalName("DLP_EVENT_TYPE_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("DLP_EVENT_TYPE_NETWORK_SENSITIVE_FILE")] NetworkSensitiveFile = 1,
        [OriginalName("DLP_EVENT_TYPE_NETWORK_SENSITIVE_NON_FILE")] NetworkSensitiveNonFile = 2,
        [OriginalName("DLP_EVENT_TYPE_ENDPOINT_FILE_TRANSFER_TO_PERIPHERAL")] EndpointFileTransferToPeripheral = 3,
        [OriginalName("DLP_EVENT_TYPE_PERIPHERAL_CONTROL")] PeripheralControl = 4,
    }
}

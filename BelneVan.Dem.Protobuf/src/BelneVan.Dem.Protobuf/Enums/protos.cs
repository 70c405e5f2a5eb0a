#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

  #region Enums
  public enum HighAvailabilityState {
    [pbr::OriginalName("HIGH_AVAILABILITY_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("HIGH_AVAILABILITY_STATE_ACTIVE")] Active = 1,
    [pbr::OriginalName("HIGH_AVAILABILITY_STATE_BACKUP")] Backup = 2,
  }

  public enum NetworkInterfaceType {
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_ETHERNET")] Ethernet = 1,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_WLAN")] Wlan = 2,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_CONTROLLER")] Controller = 3,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_WAN")] Wan = 4,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_LAN")] Lan = 5,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_PRIVATE_L2_WAN")] PrivateL2Wan = 6,
    [pbr::OriginalName("NETWORK_INTERFACE_TYPE_PRIVATE_L2_LAN")] PrivateL2Lan = 7,
  }

  public enum NetworkPathType {
    [pbr::OriginalName("NETWORK_PATH_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NETWORK_PATH_TYPE_LAN")] Lan = 1,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PUBLIC_DIRECT")] PublicDirect = 2,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PRIVATE_DIRECT")] PrivateDirect = 3,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PUBLIC_VPN")] PublicVpn = 4,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PRIVATE_VPN")] PrivateVpn = 5,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PRIVATE_SERVICE_LINK_PRISMA")] PrivateServiceLinkPrisma = 6,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PUBLIC_SERVICE_LINK_PRISMA")] PublicServiceLinkPrisma = 7,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PRIVATE_SERVICE_LINK_OTHER")] PrivateServiceLinkOther = 8,
    [pbr::OriginalName("NETWORK_PATH_TYPE_PUBLIC_SERVICE_LINK_OTHER")] PublicServiceLinkOther = 9,
    [pbr::OriginalName("NETWORK_PATH_TYPE_NGFW_PUBLIC_DIRECT")] NgfwPublicDirect = 10,
    [pbr::OriginalName("NETWORK_PATH_TYPE_NGFW_PRIVATE_DIRECT")] NgfwPrivateDirect = 11,
    [pbr::OriginalName("NETWORK_PATH_TYPE_NGFW_VPN_TORSAREN")] NgfwVpnTorsaRen = 12,
    [pbr::OriginalName("NETWORK_PATH_TYPE_NGFW_VPN_HUB")] NgfwVpnHub = 13,
  }

  public enum NetworkApplicationSource {
    [pbr::OriginalName("NETWORK_APPLICATION_SOURCE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NETWORK_APPLICATION_SOURCE_PANOS")] Panos = 1,
    [pbr::OriginalName("NETWORK_APPLICATION_SOURCE_CLOUDGENIX")] Cloudgenix = 2,
  }

  public enum NetworkApplicationType {
    [pbr::OriginalName("NETWORK_APPLICATION_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NETWORK_APPLICATION_TYPE_CUSTOM")] Custom = 1,
    [pbr::OriginalName("NETWORK_APPLICATION_TYPE_SYSTEM")] System = 2,
  }

  public enum NetworkContextChangeType {
    [pbr::OriginalName("NETWORK_CONTEXT_CHANGE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NETWORK_CONTEXT_CHANGE_TYPE_REPLACE")] Replace = 1,
  }

  public enum SourcePrefixChangeType {
    [pbr::OriginalName("SOURCE_PREFIX_CHANGE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SOURCE_PREFIX_CHANGE_TYPE_REPLACE")] Replace = 1,
  }

  public enum NetworkApplicationChangeType {
    [pbr::OriginalName("NETWORK_APPLICATION_CHANGE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NETWORK_APPLICATION_CHANGE_TYPE_REPLACE")] Replace = 1,
  }

  public enum TestResultCode {
    [pbr::OriginalName("TEST_RESULT_CODE_OK")] Ok = 0,
    [pbr::OriginalName("TEST_RESULT_CODE_UNKNOWN")] Unknown = 1,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_FAILURE")] DnsFailure = 2,
    [pbr::OriginalName("TEST_RESULT_CODE_SSL_FAILURE")] SslFailure = 3,
    [pbr::OriginalName("TEST_RESULT_CODE_UNEXPECTED_EXIT_CODE")] UnexpectedExitCode = 4,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_SERVER_FAILURE")] DnsExServerFailure = 5,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_NXDOMAIN")] DnsExNxdomain = 6,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_NODATA")] DnsExNodata = 7,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_NOT_USABLE")] DnsExNotUsable = 8,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_NO_SERVERS")] DnsExNoServers = 9,
    [pbr::OriginalName("TEST_RESULT_CODE_DNS_EX_UNREACHABLE")] DnsExUnreachable = 10,
    [pbr::OriginalName("TEST_RESULT_CODE_NO_ROUTE")] NoRoute = 11,
    [pbr::OriginalName("TEST_RESULT_CODE_TIME_LIMIT_EXCEEDED")] TimeLimitExceeded = 12,
  }

  public enum NetworkAddressSource {
    [pbr::OriginalName("NETWORK_ADDRESS_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NETWORK_ADDRESS_SOURCE_STATIC")] Static = 1,
    [pbr::OriginalName("NETWORK_ADDRESS_SOURCE_DHCP")] Dhcp = 2,
    [pbr::OriginalName("NETWORK_ADDRESS_SOURCE_PPPOE")] Pppoe = 3,
  }

  public enum LocalNetworkAccessState {
    [pbr::OriginalName("LOCAL_NETWORK_ACCESS_STATE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("LOCAL_NETWORK_ACCESS_STATE_ALLOWED")] Allowed = 1,
    [pbr::OriginalName("LOCAL_NETWORK_ACCESS_STATE_BLOCKED")] Blocked = 2,
  }

  public enum ProxyType {
    [pbr::OriginalName("PROXY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PROXY_TYPE_DIRECT")] Direct = 1,
    [pbr::OriginalName("PROXY_TYPE_HTTP")] Http = 2,
    [pbr::OriginalName("PROXY_TYPE_HTTPS")] Https = 3,
    [pbr::OriginalName("PROXY_TYPE_SOCKS4")] Socks4 = 4,
    [pbr::OriginalName("PROXY_TYPE_SOCKS5")] Socks5 = 5,
  }

  public enum ProxySource {
    [pbr::OriginalName("PROXY_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PROXY_SOURCE_NO_PROXY")] NoProxy = 1,
    [pbr::OriginalName("PROXY_SOURCE_PROXY_AUTO_CONFIG")] ProxyAutoConfig = 2,
    [pbr::OriginalName("PROXY_SOURCE_TRANSPARENT_PROXY_POLICY")] TransparentProxyPolicy = 3,
  }

  public enum TunnelState {
    [pbr::OriginalName("TUNNEL_STATE_UP")] Up = 0,
    [pbr::OriginalName("TUNNEL_STATE_DOWN")] Down = 1,
    [pbr::OriginalName("TUNNEL_STATE_UNKNOWN")] Unknown = 2,
  }

  public enum PowerStateTransition {
    [pbr::OriginalName("POWER_STATE_TRANSITION_SLEEP")] Sleep = 0,
    [pbr::OriginalName("POWER_STATE_TRANSITION_RESUME")] Resume = 1,
  }

  public enum ServerType {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("DEFAULT_GATEWAY")] DefaultGateway = 1,
    [pbr::OriginalName("VPN_GATEWAY")] VpnGateway = 2,
    [pbr::OriginalName("VPN_TUNNEL")] VpnTunnel = 3,
    [pbr::OriginalName("INTERNET")] Internet = 4,
    [pbr::OriginalName("PROXY")] Proxy = 5,
  }

  public enum SiteType {
    [pbr::OriginalName("SITE_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SITE_TYPE_HUB")] Hub = 1,
    [pbr::OriginalName("SITE_TYPE_BRANCH")] Branch = 2,
    [pbr::OriginalName("SITE_TYPE_GATEWAY")] Gateway = 3,
  }

  public enum TorsaRenAgent {
    [pbr::OriginalName("TORSAREN_AGENT_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TORSAREN_AGENT_GLOBAL_PROTECT")] GlobalProtect = 1,
    [pbr::OriginalName("TORSAREN_AGENT_ZTNA")] Ztna = 2,
  }

  public enum RegistrationResultCode {
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_SUCCESS_NEW")] SuccessNew = 0,
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_SUCCESS_EXISTING")] SuccessExisting = 1,
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_REGION_REDIRECT")] RegionRedirect = 2,
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_INVALID_SUB_TENANT_ID")] InvalidSubTenantId = 3,
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_EXISTING_WRONG_ACCOUNT")] ExistingWrongAccount = 4,
    [pbr::OriginalName("REGISTRATION_RESULT_CODE_UNEXPECTED_FAILURE")] UnexpectedFailure = 5,
  }

  public enum ExclusionReason {
    [pbr::OriginalName("INSUFFICIENT_CAPACITY")] InsufficientCapacity = 0,
    [pbr::OriginalName("UNRECOGNISED_APPLICATION")] UnrecognisedApplication = 1,
    [pbr::OriginalName("BEHIND_PROXY")] BehindProxy = 2,
    [pbr::OriginalName("APPLICATION_EDGE_PLATFORM_ACTIVE")] ApplicationEdgePlatformActive = 3,
    [pbr::OriginalName("CONNECTION_TERMINATED_UNEXPECTEDLY")] ConnectionTerminatedUnexpectedly = 4,
  }

  public enum NotificationType {
    [pbr::OriginalName("NOTIFICATION_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NOTIFICATION_TYPE_WIFI_SIGNAL_STRENGTH")] WifiSignalStrength = 1,
    [pbr::OriginalName("NOTIFICATION_TYPE_WIFI_SSID_CHANGE")] WifiSsidChange = 2,
    [pbr::OriginalName("NOTIFICATION_TYPE_INTERNET_CONNECTIVITY")] InternetConnectivity = 3,
    [pbr::OriginalName("NOTIFICATION_TYPE_SYSTEM_CPU")] SystemCpu = 4,
    [pbr::OriginalName("NOTIFICATION_TYPE_SYSTEM_MEMORY")] SystemMemory = 5,
    [pbr::OriginalName("NOTIFICATION_TYPE_SYSTEM_CPU_AND_MEMORY")] SystemCpuAndMemory = 6,
    [pbr::OriginalName("NOTIFICATION_TYPE_WIFI_CONNECTIVITY")] WifiConnectivity = 7,
  }

  public enum NotificationDisposition {
    [pbr::OriginalName("NOTIFICATION_DISPOSITION_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NOTIFICATION_DISPOSITION_ENABLED")] Enabled = 1,
    [pbr::OriginalName("NOTIFICATION_DISPOSITION_DISABLED")] Disabled = 2,
    [pbr::OriginalName("NOTIFICATION_DISPOSITION_USER_CLICKED")] UserClicked = 3,
  }

  public enum Flags {
    [pbr::OriginalName("FLAGS_NONE")] None = 0,
    [pbr::OriginalName("FLAGS_ACK")] Ack = 1,
    [pbr::OriginalName("FLAGS_COMPRESSED_ZLIB")] CompressedZlib = 2,
    [pbr::OriginalName("FLAGS_RESPONSE")] Response = 4,
    [pbr::OriginalName("FLAGS_COMPRESSED_LZ4")] CompressedLz4 = 8,
    [pbr::OriginalName("FLAGS_COMPRESSED_LZ4HC")] CompressedLz4Hc = 16,
    [pbr::OriginalName("FLAGS_PROBE_ORIGIN")] ProbeOrigin = 32,
    [pbr::OriginalName("FLAGS_NO_RESPONSE_EXPECTED")] NoResponseExpected = 64,
    [pbr::OriginalName("FLAGS_SIGNED")] Signed = 128,
    [pbr::OriginalName("FLAGS_PROTOBUF_PAYLOAD")] ProtobufPayload = 256,
    [pbr::OriginalName("FLAGS_BROADCAST")] Broadcast = 512,
    [pbr::OriginalName("FLAGS_ACK_EXPECTED")] AckExpected = 1024,
    [pbr::OriginalName("FLAGS_ACK_PERSIST")] AckPersist = 2048,
  }

  public enum InstanceCapabilities {
    [pbr::OriginalName("INSTANCE_CAPABILITIES_NONE")] None = 0,
    [pbr::OriginalName("INSTANCE_CAPABILITIES_COMPRESSION_NONE")] CompressionNone = 1,
    [pbr::OriginalName("INSTANCE_CAPABILITIES_COMPRESSION_ZLIB")] CompressionZlib = 2,
    [pbr::OriginalName("INSTANCE_CAPABILITIES_COMPRESSION_LZ4")] CompressionLz4 = 4,
    [pbr::OriginalName("INSTANCE_CAPABILITIES_COMPRESSION_LZ4HC")] CompressionLz4Hc = 8,
    [pbr::OriginalName("INSTANCE_CAPABILITIES_SPLIT_PAYLOAD")] SplitPayload = 16,
  }

  public enum DeliveryStatus {
    [pbr::OriginalName("DELIVERY_STATUS_SUCCESS")] Success = 0,
    [pbr::OriginalName("DELIVERY_STATUS_INVALID_PACKET")] InvalidPacket = 1,
    [pbr::OriginalName("DELIVERY_STATUS_DESTINATION_UNREACHABLE")] DestinationUnreachable = 2,
    [pbr::OriginalName("DELIVERY_STATUS_DESTINATION_UNKNOWN")] DestinationUnknown = 3,
    [pbr::OriginalName("DELIVERY_STATUS_TIMEOUT")] Timeout = 4,
    [pbr::OriginalName("DELIVERY_STATUS_INVALID_MSG_ID")] InvalidMsgId = 5,
    [pbr::OriginalName("DELIVERY_STATUS_PAYLOAD_DECODE_FAILED")] PayloadDecodeFailed = 6,
    [pbr::OriginalName("DELIVERY_STATUS_PROCESSING_FAILED")] ProcessingFailed = 7,
    [pbr::OriginalName("DELIVERY_STATUS_UNSUCCESSFUL")] Unsuccessful = 255,
  }

  public enum Type {
    [pbr::OriginalName("TYPE_NOP")] Nop = 0,
    [pbr::OriginalName("TYPE_PING")] Ping = 1,
    [pbr::OriginalName("TYPE_PONG")] Pong = 2,
    [pbr::OriginalName("TYPE_MSG")] Msg = 3,
    [pbr::OriginalName("TYPE_BINARY_MSG")] BinaryMsg = 4,
  }

  public enum LogLevel {
    [pbr::OriginalName("LOG_LEVEL_ERROR")] Error = 0,
    [pbr::OriginalName("LOG_LEVEL_INFO")] Info = 1,
    [pbr::OriginalName("LOG_LEVEL_WARNING")] Warning = 2,
    [pbr::OriginalName("LOG_LEVEL_DEBUG")] Debug = 3,
  }

  public enum ControlApiResCode {
    [pbr::OriginalName("CONTROL_API_RES_CODE_SUCCESS")] Success = 0,
    [pbr::OriginalName("CONTROL_API_RES_CODE_REQUEST_DECODE_FAILED")] RequestDecodeFailed = 1,
    [pbr::OriginalName("CONTROL_API_RES_CODE_ARGS_DECODE_FAILED")] ArgsDecodeFailed = 2,
    [pbr::OriginalName("CONTROL_API_RES_CODE_VALUE_DECODE_FAILED")] ValueDecodeFailed = 3,
    [pbr::OriginalName("CONTROL_API_RES_CODE_COMMAND_FAILED")] CommandFailed = 4,
    [pbr::OriginalName("CONTROL_API_RES_CODE_OBJECT_DOES_NOT_EXIST")] ObjectDoesNotExist = 5,
    [pbr::OriginalName("CONTROL_API_RES_CODE_STATUS_DOES_NOT_EXIST")] StatusDoesNotExist = 6,
    [pbr::OriginalName("CONTROL_API_RES_CODE_CONFIG_DOES_NOT_EXIST")] ConfigDoesNotExist = 7,
    [pbr::OriginalName("CONTROL_API_RES_CODE_ACTION_DOES_NOT_EXIST")] ActionDoesNotExist = 8,
    [pbr::OriginalName("CONTROL_API_RES_CODE_NO_SUCH_OPERATION")] NoSuchOperation = 9,
    [pbr::OriginalName("CONTROL_API_RES_CODE_INPUT_VALIDATION_FAILED")] InputValidationFailed = 10,
    [pbr::OriginalName("CONTROL_API_RES_CODE_PARAMETER_ERROR")] ParameterError = 11,
  }

  public enum EchoAction {
    [pbr::OriginalName("ECHOACTION_ECHO")] Echo = 0,
    [pbr::OriginalName("ECHOACTION_DISCARD")] Discard = 1,
    [pbr::OriginalName("ECHOACTION_GENERATE")] Generate = 2,
  }

  #endregion

}

#endregion Designer generated code

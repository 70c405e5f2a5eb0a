#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Poll : pb::IMessage<Poll>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  public static Poll Create() => new Poll {
    Memory = new global::BelneVan.Dem.Protobuf.SampledMemoryResults(),
    Cpu = new global::BelneVan.Dem.Protobuf.SampledCpuResults(),
    BatteryStatus = new global::BelneVan.Dem.Protobuf.BatteryStatus(),
    SystemInformation = new global::BelneVan.Dem.Protobuf.Poll.Types.SystemInformation()
  };

  private static readonly pb::MessageParser<Poll> _parser = new pb::MessageParser<Poll>(() => new Poll());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Poll> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BelneVan.Dem.Protobuf.PollReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Poll() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Poll(Poll other) : this() {
    utcTime_ = other.utcTime_;
    version_ = other.version_;
    uuid_ = other.uuid_;
    accountId_ = other.accountId_;
    memory_ = other.memory_ != null ? other.memory_.Clone() : null;
    cpu_ = other.cpu_ != null ? other.cpu_.Clone() : null;
    pingTests_ = other.pingTests_.Clone();
    mtrTests_ = other.mtrTests_.Clone();
    curlTests_ = other.curlTests_.Clone();
    wlans_ = other.wlans_.Clone();
    interfaces_ = other.interfaces_.Clone();
    logicalDriveStats_ = other.logicalDriveStats_.Clone();
    batteryStatus_ = other.batteryStatus_ != null ? other.batteryStatus_.Clone() : null;
    dataAtUtcTime_ = other.dataAtUtcTime_;
    endpointVersion_ = other.endpointVersion_.Clone();
    operatingSystemVersion_ = other.operatingSystemVersion_.Clone();
    globalProtectVersion_ = other.globalProtectVersion_.Clone();
    globalProtectGatewayLocation_ = other.globalProtectGatewayLocation_.Clone();
    globalProtectUsername_ = other.globalProtectUsername_.Clone();
    globalProtectTunnelStatus_ = other.globalProtectTunnelStatus_.Clone();
    globalProtectConnectedIpv4_ = other.globalProtectConnectedIpv4_.Clone();
    globalProtectSourceRegion_ = other.globalProtectSourceRegion_.Clone();
    excludedTests_ = other.excludedTests_.Clone();
    remoteNetwork_ = other.remoteNetwork_ != null ? other.remoteNetwork_.Clone() : null;
    messageUuid_ = other.messageUuid_;
    operatingSystem_ = other.operatingSystem_;
    agentClass_ = other.agentClass_;
    product_ = other.product_;
    computerName_ = other.computerName_.Clone();
    totalMemory_ = other.totalMemory_;
    accountConfigVersion_ = other.accountConfigVersion_;
    instanceConfigVersion_ = other.instanceConfigVersion_;
    agentCapabilities_ = other.agentCapabilities_.Clone();
    notifications_ = other.notifications_.Clone();
    highMemoryConsumers_ = other.highMemoryConsumers_ != null ? other.highMemoryConsumers_.Clone() : null;
    highCpuConsumers_ = other.highCpuConsumers_ != null ? other.highCpuConsumers_.Clone() : null;
    selfServiceConfiguration_ = other.selfServiceConfiguration_ != null ? other.selfServiceConfiguration_.Clone() : null;
    selfServiceUserEnabled_ = other.selfServiceUserEnabled_;
    torsaRenAgent_ = other.torsaRenAgent_;
    globalProtectRawUsername_ = other.globalProtectRawUsername_.Clone();
    globalProtectRawDomain_ = other.globalProtectRawDomain_.Clone();
    clientCertificateExpiry_ = other.clientCertificateExpiry_;
    applicationAccelerationTestResults_ = other.applicationAccelerationTestResults_.Clone();
    powerStateTransition_ = other.powerStateTransition_.Clone();
    userEnabledFeatures_ = other.userEnabledFeatures_.Clone();
    geolocation_ = other.geolocation_.Clone();
    hostId_ = other.hostId_;
    speedTests_ = other.speedTests_.Clone();
    browserRumData_ = other.browserRumData_ != null ? other.browserRumData_.Clone() : null;
    globalProtectGatewayAddress_ = other.globalProtectGatewayAddress_.Clone();
    globalProtectGatewayAddressIpv4_ = other.globalProtectGatewayAddressIpv4_.Clone();
    globalProtectLocalNetworkAccess_ = other.globalProtectLocalNetworkAccess_.Clone();
    systemInformation_ = other.systemInformation_ != null ? other.systemInformation_.Clone() : null;
    deviceEnabledFeatures_ = other.deviceEnabledFeatures_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Poll Clone() {
    return new Poll(this);
  }

  /// <summary>Field number for the "utc_time" field.</summary>
  public const int UtcTimeFieldNumber = 1;
  private string utcTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UtcTime {
    get { return utcTime_; }
    set {
      utcTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 2;
  private string version_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 3;
  private string uuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Uuid {
    get { return uuid_; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 4;
  private int accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int AccountId {
    get { return accountId_; }
    set {
      accountId_ = value;
    }
  }

  /// <summary>Field number for the "memory" field.</summary>
  public const int MemoryFieldNumber = 5;
  private global::BelneVan.Dem.Protobuf.SampledMemoryResults memory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.SampledMemoryResults Memory {
    get { return memory_; }
    set {
      memory_ = value;
    }
  }

  /// <summary>Field number for the "cpu" field.</summary>
  public const int CpuFieldNumber = 6;
  private global::BelneVan.Dem.Protobuf.SampledCpuResults cpu_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.SampledCpuResults Cpu {
    get { return cpu_; }
    set {
      cpu_ = value;
    }
  }

  /// <summary>Field number for the "ping_tests" field.</summary>
  public const int PingTestsFieldNumber = 7;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.AggregatePingStatistics> _repeated_pingTests_codec
      = pb::FieldCodec.ForMessage(58, global::BelneVan.Dem.Protobuf.AggregatePingStatistics.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AggregatePingStatistics> pingTests_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AggregatePingStatistics>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AggregatePingStatistics> PingTests {
    get { return pingTests_; }
  }

  /// <summary>Field number for the "mtr_tests" field.</summary>
  public const int MtrTestsFieldNumber = 8;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.MtrTestResult> _repeated_mtrTests_codec
      = pb::FieldCodec.ForMessage(66, global::BelneVan.Dem.Protobuf.MtrTestResult.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.MtrTestResult> mtrTests_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.MtrTestResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.MtrTestResult> MtrTests {
    get { return mtrTests_; }
  }

  /// <summary>Field number for the "curl_tests" field.</summary>
  public const int CurlTestsFieldNumber = 9;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.CurlTestResult> _repeated_curlTests_codec
      = pb::FieldCodec.ForMessage(74, global::BelneVan.Dem.Protobuf.CurlTestResult.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.CurlTestResult> curlTests_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.CurlTestResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.CurlTestResult> CurlTests {
    get { return curlTests_; }
  }

  /// <summary>Field number for the "wlans" field.</summary>
  public const int WlansFieldNumber = 10;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.WirelessLan> _repeated_wlans_codec
      = pb::FieldCodec.ForMessage(82, global::BelneVan.Dem.Protobuf.WirelessLan.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.WirelessLan> wlans_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.WirelessLan>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.WirelessLan> Wlans {
    get { return wlans_; }
  }

  /// <summary>Field number for the "interfaces" field.</summary>
  public const int InterfacesFieldNumber = 11;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.NetworkInterface> _repeated_interfaces_codec
      = pb::FieldCodec.ForMessage(90, global::BelneVan.Dem.Protobuf.NetworkInterface.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.NetworkInterface> interfaces_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.NetworkInterface>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.NetworkInterface> Interfaces {
    get { return interfaces_; }
  }

  /// <summary>Field number for the "logical_drive_stats" field.</summary>
  public const int LogicalDriveStatsFieldNumber = 12;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.LogicalDiskSnapshot> _repeated_logicalDriveStats_codec
      = pb::FieldCodec.ForMessage(98, global::BelneVan.Dem.Protobuf.LogicalDiskSnapshot.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDiskSnapshot> logicalDriveStats_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDiskSnapshot>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDiskSnapshot> LogicalDriveStats {
    get { return logicalDriveStats_; }
  }

  /// <summary>Field number for the "battery_status" field.</summary>
  public const int BatteryStatusFieldNumber = 13;
  private global::BelneVan.Dem.Protobuf.BatteryStatus batteryStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.BatteryStatus BatteryStatus {
    get { return batteryStatus_; }
    set {
      batteryStatus_ = value;
    }
  }

  /// <summary>Field number for the "data_at_utc_time" field.</summary>
  public const int DataAtUtcTimeFieldNumber = 14;
  private string dataAtUtcTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DataAtUtcTime {
    get { return dataAtUtcTime_; }
    set {
      dataAtUtcTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "endpoint_version" field.</summary>
  public const int EndpointVersionFieldNumber = 15;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_endpointVersion_codec
      = pb::FieldCodec.ForMessage(122, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> endpointVersion_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> EndpointVersion {
    get { return endpointVersion_; }
  }

  /// <summary>Field number for the "operating_system_version" field.</summary>
  public const int OperatingSystemVersionFieldNumber = 16;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_operatingSystemVersion_codec
      = pb::FieldCodec.ForMessage(130, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> operatingSystemVersion_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> OperatingSystemVersion {
    get { return operatingSystemVersion_; }
  }

  /// <summary>Field number for the "global_protect_version" field.</summary>
  public const int GlobalProtectVersionFieldNumber = 17;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectVersion_codec
      = pb::FieldCodec.ForMessage(138, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectVersion_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectVersion {
    get { return globalProtectVersion_; }
  }

  /// <summary>Field number for the "global_protect_gateway_location" field.</summary>
  public const int GlobalProtectGatewayLocationFieldNumber = 18;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectGatewayLocation_codec
      = pb::FieldCodec.ForMessage(146, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectGatewayLocation_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectGatewayLocation {
    get { return globalProtectGatewayLocation_; }
  }

  /// <summary>Field number for the "global_protect_username" field.</summary>
  public const int GlobalProtectUsernameFieldNumber = 19;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectUsername_codec
      = pb::FieldCodec.ForMessage(154, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectUsername_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectUsername {
    get { return globalProtectUsername_; }
  }

  /// <summary>Field number for the "global_protect_tunnel_status" field.</summary>
  public const int GlobalProtectTunnelStatusFieldNumber = 20;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectTunnelStatus_codec
      = pb::FieldCodec.ForMessage(162, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectTunnelStatus_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectTunnelStatus {
    get { return globalProtectTunnelStatus_; }
  }

  /// <summary>Field number for the "global_protect_connected_ipv4" field.</summary>
  public const int GlobalProtectConnectedIpv4FieldNumber = 21;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectConnectedIpv4_codec
      = pb::FieldCodec.ForMessage(170, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectConnectedIpv4_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectConnectedIpv4 {
    get { return globalProtectConnectedIpv4_; }
  }

  /// <summary>Field number for the "global_protect_source_region" field.</summary>
  public const int GlobalProtectSourceRegionFieldNumber = 22;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectSourceRegion_codec
      = pb::FieldCodec.ForMessage(178, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectSourceRegion_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectSourceRegion {
    get { return globalProtectSourceRegion_; }
  }

  /// <summary>Field number for the "excluded_tests" field.</summary>
  public const int ExcludedTestsFieldNumber = 23;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.ExcludedTest> _repeated_excludedTests_codec
      = pb::FieldCodec.ForMessage(186, global::BelneVan.Dem.Protobuf.ExcludedTest.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ExcludedTest> excludedTests_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ExcludedTest>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ExcludedTest> ExcludedTests {
    get { return excludedTests_; }
  }

  /// <summary>Field number for the "remote_network" field.</summary>
  public const int RemoteNetworkFieldNumber = 25;
  private global::BelneVan.Dem.Protobuf.RemoteNetwork remoteNetwork_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.RemoteNetwork RemoteNetwork {
    get { return remoteNetwork_; }
    set {
      remoteNetwork_ = value;
    }
  }

  /// <summary>Field number for the "message_uuid" field.</summary>
  public const int MessageUuidFieldNumber = 26;
  private string messageUuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MessageUuid {
    get { return messageUuid_; }
    set {
      messageUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "operating_system" field.</summary>
  public const int OperatingSystemFieldNumber = 28;
  private global::BelneVan.Dem.Protobuf.AgentOperatingSystem operatingSystem_ = global::BelneVan.Dem.Protobuf.AgentOperatingSystem.Android;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.AgentOperatingSystem OperatingSystem {
    get { return operatingSystem_; }
    set {
      operatingSystem_ = value;
    }
  }

  /// <summary>Field number for the "agent_class" field.</summary>
  public const int AgentClassFieldNumber = 29;
  private global::BelneVan.Dem.Protobuf.AgentClass agentClass_ = global::BelneVan.Dem.Protobuf.AgentClass.Android;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.AgentClass AgentClass {
    get { return agentClass_; }
    set {
      agentClass_ = value;
    }
  }

  /// <summary>Field number for the "product" field.</summary>
  public const int ProductFieldNumber = 30;
  private global::BelneVan.Dem.Protobuf.Product product_ = global::BelneVan.Dem.Protobuf.Product.Desktop;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.Product Product {
    get { return product_; }
    set {
      product_ = value;
    }
  }

  /// <summary>Field number for the "computer_name" field.</summary>
  public const int ComputerNameFieldNumber = 31;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_computerName_codec
      = pb::FieldCodec.ForMessage(250, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> computerName_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> ComputerName {
    get { return computerName_; }
  }

  /// <summary>Field number for the "total_memory" field.</summary>
  public const int TotalMemoryFieldNumber = 32;
  private ulong totalMemory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong TotalMemory {
    get { return totalMemory_; }
    set {
      totalMemory_ = value;
    }
  }

  /// <summary>Field number for the "account_config_version" field.</summary>
  public const int AccountConfigVersionFieldNumber = 33;
  private ulong accountConfigVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong AccountConfigVersion {
    get { return accountConfigVersion_; }
    set {
      accountConfigVersion_ = value;
    }
  }

  /// <summary>Field number for the "instance_config_version" field.</summary>
  public const int InstanceConfigVersionFieldNumber = 34;
  private ulong instanceConfigVersion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong InstanceConfigVersion {
    get { return instanceConfigVersion_; }
    set {
      instanceConfigVersion_ = value;
    }
  }

  /// <summary>Field number for the "agent_capabilities" field.</summary>
  public const int AgentCapabilitiesFieldNumber = 36;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.AgentCapability> _repeated_agentCapabilities_codec
      = pb::FieldCodec.ForEnum(290, x => (int) x, x => (global::BelneVan.Dem.Protobuf.AgentCapability) x);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentCapability> agentCapabilities_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentCapability>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentCapability> AgentCapabilities {
    get { return agentCapabilities_; }
  }

  /// <summary>Field number for the "notifications" field.</summary>
  public const int NotificationsFieldNumber = 37;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.Notification> _repeated_notifications_codec
      = pb::FieldCodec.ForMessage(298, global::BelneVan.Dem.Protobuf.Notification.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Notification> notifications_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Notification>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Notification> Notifications {
    get { return notifications_; }
  }

  /// <summary>Field number for the "high_memory_consumers" field.</summary>
  public const int HighMemoryConsumersFieldNumber = 38;
  private global::BelneVan.Dem.Protobuf.ProcessSnapshot highMemoryConsumers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.ProcessSnapshot HighMemoryConsumers {
    get { return highMemoryConsumers_; }
    set {
      highMemoryConsumers_ = value;
    }
  }

  /// <summary>Field number for the "high_cpu_consumers" field.</summary>
  public const int HighCpuConsumersFieldNumber = 39;
  private global::BelneVan.Dem.Protobuf.ProcessSnapshot highCpuConsumers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.ProcessSnapshot HighCpuConsumers {
    get { return highCpuConsumers_; }
    set {
      highCpuConsumers_ = value;
    }
  }

  /// <summary>Field number for the "self_service_configuration" field.</summary>
  public const int SelfServiceConfigurationFieldNumber = 40;
  private global::BelneVan.Dem.Protobuf.SelfServiceConfiguration selfServiceConfiguration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.SelfServiceConfiguration SelfServiceConfiguration {
    get { return selfServiceConfiguration_; }
    set {
      selfServiceConfiguration_ = value;
    }
  }

  /// <summary>Field number for the "self_service_user_enabled" field.</summary>
  public const int SelfServiceUserEnabledFieldNumber = 41;
  private bool selfServiceUserEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SelfServiceUserEnabled {
    get { return selfServiceUserEnabled_; }
    set {
      selfServiceUserEnabled_ = value;
    }
  }

  /// <summary>Field number for the "torsaren_agent" field.</summary>
  public const int TorsaRenAgentFieldNumber = 42;
  private global::BelneVan.Dem.Protobuf.TorsaRenAgent torsaRenAgent_ = global::BelneVan.Dem.Protobuf.TorsaRenAgent.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.TorsaRenAgent TorsaRenAgent {
    get { return torsaRenAgent_; }
    set {
      torsaRenAgent_ = value;
    }
  }

  /// <summary>Field number for the "global_protect_raw_username" field.</summary>
  public const int GlobalProtectRawUsernameFieldNumber = 43;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectRawUsername_codec
      = pb::FieldCodec.ForMessage(346, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectRawUsername_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectRawUsername {
    get { return globalProtectRawUsername_; }
  }

  /// <summary>Field number for the "global_protect_raw_domain" field.</summary>
  public const int GlobalProtectRawDomainFieldNumber = 44;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectRawDomain_codec
      = pb::FieldCodec.ForMessage(354, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectRawDomain_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectRawDomain {
    get { return globalProtectRawDomain_; }
  }

  /// <summary>Field number for the "client_certificate_expiry" field.</summary>
  public const int ClientCertificateExpiryFieldNumber = 45;
  private string clientCertificateExpiry_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ClientCertificateExpiry {
    get { return clientCertificateExpiry_; }
    set {
      clientCertificateExpiry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "application_acceleration_test_results" field.</summary>
  public const int ApplicationAccelerationTestResultsFieldNumber = 46;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.ApplicationAccelerationTestResult> _repeated_applicationAccelerationTestResults_codec
      = pb::FieldCodec.ForMessage(370, global::BelneVan.Dem.Protobuf.ApplicationAccelerationTestResult.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ApplicationAccelerationTestResult> applicationAccelerationTestResults_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ApplicationAccelerationTestResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.ApplicationAccelerationTestResult> ApplicationAccelerationTestResults {
    get { return applicationAccelerationTestResults_; }
  }

  /// <summary>Field number for the "power_state_transition" field.</summary>
  public const int PowerStateTransitionFieldNumber = 47;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_powerStateTransition_codec
      = pb::FieldCodec.ForMessage(378, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> powerStateTransition_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> PowerStateTransition {
    get { return powerStateTransition_; }
  }

  /// <summary>Field number for the "user_enabled_features" field.</summary>
  public const int UserEnabledFeaturesFieldNumber = 49;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.AgentFeature> _repeated_userEnabledFeatures_codec
      = pb::FieldCodec.ForEnum(394, x => (int) x, x => (global::BelneVan.Dem.Protobuf.AgentFeature) x);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature> userEnabledFeatures_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature> UserEnabledFeatures {
    get { return userEnabledFeatures_; }
  }

  /// <summary>Field number for the "geolocation" field.</summary>
  public const int GeolocationFieldNumber = 50;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_geolocation_codec
      = pb::FieldCodec.ForMessage(402, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> geolocation_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> Geolocation {
    get { return geolocation_; }
  }

  /// <summary>Field number for the "host_id" field.</summary>
  public const int HostIdFieldNumber = 51;
  private string hostId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HostId {
    get { return hostId_; }
    set {
      hostId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "speed_tests" field.</summary>
  public const int SpeedTestsFieldNumber = 55;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.SpeedTestResult> _repeated_speedTests_codec
      = pb::FieldCodec.ForMessage(442, global::BelneVan.Dem.Protobuf.SpeedTestResult.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.SpeedTestResult> speedTests_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.SpeedTestResult>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.SpeedTestResult> SpeedTests {
    get { return speedTests_; }
  }

  /// <summary>Field number for the "browser_rum_data" field.</summary>
  public const int BrowserRumDataFieldNumber = 56;
  private global::BelneVan.Dem.Protobuf.Poll.Types.BrowserRumData browserRumData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.Poll.Types.BrowserRumData BrowserRumData {
    get { return browserRumData_; }
    set {
      browserRumData_ = value;
    }
  }

  /// <summary>Field number for the "global_protect_gateway_address" field.</summary>
  public const int GlobalProtectGatewayAddressFieldNumber = 57;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectGatewayAddress_codec
      = pb::FieldCodec.ForMessage(458, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectGatewayAddress_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectGatewayAddress {
    get { return globalProtectGatewayAddress_; }
  }

  /// <summary>Field number for the "global_protect_gateway_address_ipv4" field.</summary>
  public const int GlobalProtectGatewayAddressIpv4FieldNumber = 58;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectGatewayAddressIpv4_codec
      = pb::FieldCodec.ForMessage(466, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectGatewayAddressIpv4_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectGatewayAddressIpv4 {
    get { return globalProtectGatewayAddressIpv4_; }
  }

  /// <summary>Field number for the "global_protect_local_network_access" field.</summary>
  public const int GlobalProtectLocalNetworkAccessFieldNumber = 59;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.TemporalValue> _repeated_globalProtectLocalNetworkAccess_codec
      = pb::FieldCodec.ForMessage(474, global::BelneVan.Dem.Protobuf.TemporalValue.Parser);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> globalProtectLocalNetworkAccess_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.TemporalValue> GlobalProtectLocalNetworkAccess {
    get { return globalProtectLocalNetworkAccess_; }
  }

  /// <summary>Field number for the "system_information" field.</summary>
  public const int SystemInformationFieldNumber = 60;
  private global::BelneVan.Dem.Protobuf.Poll.Types.SystemInformation systemInformation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::BelneVan.Dem.Protobuf.Poll.Types.SystemInformation SystemInformation {
    get { return systemInformation_; }
    set {
      systemInformation_ = value;
    }
  }

  /// <summary>Field number for the "device_enabled_features" field.</summary>
  public const int DeviceEnabledFeaturesFieldNumber = 61;
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.AgentFeature> _repeated_deviceEnabledFeatures_codec
      = pb::FieldCodec.ForEnum(490, x => (int) x, x => (global::BelneVan.Dem.Protobuf.AgentFeature) x);
  private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature> deviceEnabledFeatures_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.AgentFeature> DeviceEnabledFeatures {
    get { return deviceEnabledFeatures_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Poll);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Poll other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (UtcTime != other.UtcTime) return false;
    if (Version != other.Version) return false;
    if (Uuid != other.Uuid) return false;
    if (AccountId != other.AccountId) return false;
    if (!object.Equals(Memory, other.Memory)) return false;
    if (!object.Equals(Cpu, other.Cpu)) return false;
    if(!pingTests_.Equals(other.pingTests_)) return false;
    if(!mtrTests_.Equals(other.mtrTests_)) return false;
    if(!curlTests_.Equals(other.curlTests_)) return false;
    if(!wlans_.Equals(other.wlans_)) return false;
    if(!interfaces_.Equals(other.interfaces_)) return false;
    if(!logicalDriveStats_.Equals(other.logicalDriveStats_)) return false;
    if (!object.Equals(BatteryStatus, other.BatteryStatus)) return false;
    if (DataAtUtcTime != other.DataAtUtcTime) return false;
    if(!endpointVersion_.Equals(other.endpointVersion_)) return false;
    if(!operatingSystemVersion_.Equals(other.operatingSystemVersion_)) return false;
    if(!globalProtectVersion_.Equals(other.globalProtectVersion_)) return false;
    if(!globalProtectGatewayLocation_.Equals(other.globalProtectGatewayLocation_)) return false;
    if(!globalProtectUsername_.Equals(other.globalProtectUsername_)) return false;
    if(!globalProtectTunnelStatus_.Equals(other.globalProtectTunnelStatus_)) return false;
    if(!globalProtectConnectedIpv4_.Equals(other.globalProtectConnectedIpv4_)) return false;
    if(!globalProtectSourceRegion_.Equals(other.globalProtectSourceRegion_)) return false;
    if(!excludedTests_.Equals(other.excludedTests_)) return false;
    if (!object.Equals(RemoteNetwork, other.RemoteNetwork)) return false;
    if (MessageUuid != other.MessageUuid) return false;
    if (OperatingSystem != other.OperatingSystem) return false;
    if (AgentClass != other.AgentClass) return false;
    if (Product != other.Product) return false;
    if(!computerName_.Equals(other.computerName_)) return false;
    if (TotalMemory != other.TotalMemory) return false;
    if (AccountConfigVersion != other.AccountConfigVersion) return false;
    if (InstanceConfigVersion != other.InstanceConfigVersion) return false;
    if(!agentCapabilities_.Equals(other.agentCapabilities_)) return false;
    if(!notifications_.Equals(other.notifications_)) return false;
    if (!object.Equals(HighMemoryConsumers, other.HighMemoryConsumers)) return false;
    if (!object.Equals(HighCpuConsumers, other.HighCpuConsumers)) return false;
    if (!object.Equals(SelfServiceConfiguration, other.SelfServiceConfiguration)) return false;
    if (SelfServiceUserEnabled != other.SelfServiceUserEnabled) return false;
    if (TorsaRenAgent != other.TorsaRenAgent) return false;
    if(!globalProtectRawUsername_.Equals(other.globalProtectRawUsername_)) return false;
    if(!globalProtectRawDomain_.Equals(other.globalProtectRawDomain_)) return false;
    if (ClientCertificateExpiry != other.ClientCertificateExpiry) return false;
    if(!applicationAccelerationTestResults_.Equals(other.applicationAccelerationTestResults_)) return false;
    if(!powerStateTransition_.Equals(other.powerStateTransition_)) return false;
    if(!userEnabledFeatures_.Equals(other.userEnabledFeatures_)) return false;
    if(!geolocation_.Equals(other.geolocation_)) return false;
    if (HostId != other.HostId) return false;
    if(!speedTests_.Equals(other.speedTests_)) return false;
    if (!object.Equals(BrowserRumData, other.BrowserRumData)) return false;
    if(!globalProtectGatewayAddress_.Equals(other.globalProtectGatewayAddress_)) return false;
    if(!globalProtectGatewayAddressIpv4_.Equals(other.globalProtectGatewayAddressIpv4_)) return false;
    if(!globalProtectLocalNetworkAccess_.Equals(other.globalProtectLocalNetworkAccess_)) return false;
    if (!object.Equals(SystemInformation, other.SystemInformation)) return false;
    if(!deviceEnabledFeatures_.Equals(other.deviceEnabledFeatures_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (UtcTime.Length != 0) hash ^= UtcTime.GetHashCode();
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
    if (AccountId != 0) hash ^= AccountId.GetHashCode();
    if (memory_ != null) hash ^= Memory.GetHashCode();
    if (cpu_ != null) hash ^= Cpu.GetHashCode();
    hash ^= pingTests_.GetHashCode();
    hash ^= mtrTests_.GetHashCode();
    hash ^= curlTests_.GetHashCode();
    hash ^= wlans_.GetHashCode();
    hash ^= interfaces_.GetHashCode();
    hash ^= logicalDriveStats_.GetHashCode();
    if (batteryStatus_ != null) hash ^= BatteryStatus.GetHashCode();
    if (DataAtUtcTime.Length != 0) hash ^= DataAtUtcTime.GetHashCode();
    hash ^= endpointVersion_.GetHashCode();
    hash ^= operatingSystemVersion_.GetHashCode();
    hash ^= globalProtectVersion_.GetHashCode();
    hash ^= globalProtectGatewayLocation_.GetHashCode();
    hash ^= globalProtectUsername_.GetHashCode();
    hash ^= globalProtectTunnelStatus_.GetHashCode();
    hash ^= globalProtectConnectedIpv4_.GetHashCode();
    hash ^= globalProtectSourceRegion_.GetHashCode();
    hash ^= excludedTests_.GetHashCode();
    if (remoteNetwork_ != null) hash ^= RemoteNetwork.GetHashCode();
    if (MessageUuid.Length != 0) hash ^= MessageUuid.GetHashCode();
    if (OperatingSystem != global::BelneVan.Dem.Protobuf.AgentOperatingSystem.Android) hash ^= OperatingSystem.GetHashCode();
    if (AgentClass != global::BelneVan.Dem.Protobuf.AgentClass.Android) hash ^= AgentClass.GetHashCode();
    if (Product != global::BelneVan.Dem.Protobuf.Product.Desktop) hash ^= Product.GetHashCode();
    hash ^= computerName_.GetHashCode();
    if (TotalMemory != 0UL) hash ^= TotalMemory.GetHashCode();
    if (AccountConfigVersion != 0UL) hash ^= AccountConfigVersion.GetHashCode();
    if (InstanceConfigVersion != 0UL) hash ^= InstanceConfigVersion.GetHashCode();
    hash ^= agentCapabilities_.GetHashCode();
    hash ^= notifications_.GetHashCode();
    if (highMemoryConsumers_ != null) hash ^= HighMemoryConsumers.GetHashCode();
    if (highCpuConsumers_ != null) hash ^= HighCpuConsumers.GetHashCode();
    if (selfServiceConfiguration_ != null) hash ^= SelfServiceConfiguration.GetHashCode();
    if (SelfServiceUserEnabled != false) hash ^= SelfServiceUserEnabled.GetHashCode();
    if (TorsaRenAgent != global::BelneVan.Dem.Protobuf.TorsaRenAgent.Unknown) hash ^= TorsaRenAgent.GetHashCode();
    hash ^= globalProtectRawUsername_.GetHashCode();
    hash ^= globalProtectRawDomain_.GetHashCode();
    if (ClientCertificateExpiry.Length != 0) hash ^= ClientCertificateExpiry.GetHashCode();
    hash ^= applicationAccelerationTestResults_.GetHashCode();
    hash ^= powerStateTransition_.GetHashCode();
    hash ^= userEnabledFeatures_.GetHashCode();
    hash ^= geolocation_.GetHashCode();
    if (HostId.Length != 0) hash ^= HostId.GetHashCode();
    hash ^= speedTests_.GetHashCode();
    if (browserRumData_ != null) hash ^= BrowserRumData.GetHashCode();
    hash ^= globalProtectGatewayAddress_.GetHashCode();
    hash ^= globalProtectGatewayAddressIpv4_.GetHashCode();
    hash ^= globalProtectLocalNetworkAccess_.GetHashCode();
    if (systemInformation_ != null) hash ^= SystemInformation.GetHashCode();
    hash ^= deviceEnabledFeatures_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (UtcTime.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(UtcTime);
    }
    if (Version.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Version);
    }
    if (Uuid.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Uuid);
    }
    if (AccountId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AccountId);
    }
    if (memory_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Memory);
    }
    if (cpu_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Cpu);
    }
    pingTests_.WriteTo(ref output, _repeated_pingTests_codec);
    mtrTests_.WriteTo(ref output, _repeated_mtrTests_codec);
    curlTests_.WriteTo(ref output, _repeated_curlTests_codec);
    wlans_.WriteTo(ref output, _repeated_wlans_codec);
    interfaces_.WriteTo(ref output, _repeated_interfaces_codec);
    logicalDriveStats_.WriteTo(ref output, _repeated_logicalDriveStats_codec);
    if (batteryStatus_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(BatteryStatus);
    }
    if (DataAtUtcTime.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(DataAtUtcTime);
    }
    endpointVersion_.WriteTo(ref output, _repeated_endpointVersion_codec);
    operatingSystemVersion_.WriteTo(ref output, _repeated_operatingSystemVersion_codec);
    globalProtectVersion_.WriteTo(ref output, _repeated_globalProtectVersion_codec);
    globalProtectGatewayLocation_.WriteTo(ref output, _repeated_globalProtectGatewayLocation_codec);
    globalProtectUsername_.WriteTo(ref output, _repeated_globalProtectUsername_codec);
    globalProtectTunnelStatus_.WriteTo(ref output, _repeated_globalProtectTunnelStatus_codec);
    globalProtectConnectedIpv4_.WriteTo(ref output, _repeated_globalProtectConnectedIpv4_codec);
    globalProtectSourceRegion_.WriteTo(ref output, _repeated_globalProtectSourceRegion_codec);
    excludedTests_.WriteTo(ref output, _repeated_excludedTests_codec);
    if (remoteNetwork_ != null) {
      output.WriteRawTag(202, 1);
      output.WriteMessage(RemoteNetwork);
    }
    if (MessageUuid.Length != 0) {
      output.WriteRawTag(210, 1);
      output.WriteString(MessageUuid);
    }
    if (OperatingSystem != global::BelneVan.Dem.Protobuf.AgentOperatingSystem.Android) {
      output.WriteRawTag(224, 1);
      output.WriteEnum((int) OperatingSystem);
    }
    if (AgentClass != global::BelneVan.Dem.Protobuf.AgentClass.Android) {
      output.WriteRawTag(232, 1);
      output.WriteEnum((int) AgentClass);
    }
    if (Product != global::BelneVan.Dem.Protobuf.Product.Desktop) {
      output.WriteRawTag(240, 1);
      output.WriteEnum((int) Product);
    }
    computerName_.WriteTo(ref output, _repeated_computerName_codec);
    if (TotalMemory != 0UL) {
      output.WriteRawTag(128, 2);
      output.WriteUInt64(TotalMemory);
    }
    if (AccountConfigVersion != 0UL) {
      output.WriteRawTag(136, 2);
      output.WriteUInt64(AccountConfigVersion);
    }
    if (InstanceConfigVersion != 0UL) {
      output.WriteRawTag(144, 2);
      output.WriteUInt64(InstanceConfigVersion);
    }
    agentCapabilities_.WriteTo(ref output, _repeated_agentCapabilities_codec);
    notifications_.WriteTo(ref output, _repeated_notifications_codec);
    if (highMemoryConsumers_ != null) {
      output.WriteRawTag(178, 2);
      output.WriteMessage(HighMemoryConsumers);
    }
    if (highCpuConsumers_ != null) {
      output.WriteRawTag(186, 2);
      output.WriteMessage(HighCpuConsumers);
    }
    if (selfServiceConfiguration_ != null) {
      output.WriteRawTag(194, 2);
      output.WriteMessage(SelfServiceConfiguration);
    }
    if (SelfServiceUserEnabled != false) {
      output.WriteRawTag(200, 2);
      output.WriteBool(SelfServiceUserEnabled);
    }
    if (TorsaRenAgent != global::BelneVan.Dem.Protobuf.TorsaRenAgent.Unknown) {
      output.WriteRawTag(208, 2);
      output.WriteEnum((int) TorsaRenAgent);
    }
    globalProtectRawUsername_.WriteTo(ref output, _repeated_globalProtectRawUsername_codec);
    globalProtectRawDomain_.WriteTo(ref output, _repeated_globalProtectRawDomain_codec);
    if (ClientCertificateExpiry.Length != 0) {
      output.WriteRawTag(234, 2);
      output.WriteString(ClientCertificateExpiry);
    }
    applicationAccelerationTestResults_.WriteTo(ref output, _repeated_applicationAccelerationTestResults_codec);
    powerStateTransition_.WriteTo(ref output, _repeated_powerStateTransition_codec);
    userEnabledFeatures_.WriteTo(ref output, _repeated_userEnabledFeatures_codec);
    geolocation_.WriteTo(ref output, _repeated_geolocation_codec);
    if (HostId.Length != 0) {
      output.WriteRawTag(154, 3);
      output.WriteString(HostId);
    }
    speedTests_.WriteTo(ref output, _repeated_speedTests_codec);
    if (browserRumData_ != null) {
      output.WriteRawTag(194, 3);
      output.WriteMessage(BrowserRumData);
    }
    globalProtectGatewayAddress_.WriteTo(ref output, _repeated_globalProtectGatewayAddress_codec);
    globalProtectGatewayAddressIpv4_.WriteTo(ref output, _repeated_globalProtectGatewayAddressIpv4_codec);
    globalProtectLocalNetworkAccess_.WriteTo(ref output, _repeated_globalProtectLocalNetworkAccess_codec);
    if (systemInformation_ != null) {
      output.WriteRawTag(226, 3);
      output.WriteMessage(SystemInformation);
    }
    deviceEnabledFeatures_.WriteTo(ref output, _repeated_deviceEnabledFeatures_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (UtcTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UtcTime);
    }
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (Uuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (AccountId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountId);
    }
    if (memory_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Memory);
    }
    if (cpu_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cpu);
    }
    size += pingTests_.CalculateSize(_repeated_pingTests_codec);
    size += mtrTests_.CalculateSize(_repeated_mtrTests_codec);
    size += curlTests_.CalculateSize(_repeated_curlTests_codec);
    size += wlans_.CalculateSize(_repeated_wlans_codec);
    size += interfaces_.CalculateSize(_repeated_interfaces_codec);
    size += logicalDriveStats_.CalculateSize(_repeated_logicalDriveStats_codec);
    if (batteryStatus_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BatteryStatus);
    }
    if (DataAtUtcTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DataAtUtcTime);
    }
    size += endpointVersion_.CalculateSize(_repeated_endpointVersion_codec);
    size += operatingSystemVersion_.CalculateSize(_repeated_operatingSystemVersion_codec);
    size += globalProtectVersion_.CalculateSize(_repeated_globalProtectVersion_codec);
    size += globalProtectGatewayLocation_.CalculateSize(_repeated_globalProtectGatewayLocation_codec);
    size += globalProtectUsername_.CalculateSize(_repeated_globalProtectUsername_codec);
    size += globalProtectTunnelStatus_.CalculateSize(_repeated_globalProtectTunnelStatus_codec);
    size += globalProtectConnectedIpv4_.CalculateSize(_repeated_globalProtectConnectedIpv4_codec);
    size += globalProtectSourceRegion_.CalculateSize(_repeated_globalProtectSourceRegion_codec);
    size += excludedTests_.CalculateSize(_repeated_excludedTests_codec);
    if (remoteNetwork_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteNetwork);
    }
    if (MessageUuid.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MessageUuid);
    }
    if (OperatingSystem != global::BelneVan.Dem.Protobuf.AgentOperatingSystem.Android) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OperatingSystem);
    }
    if (AgentClass != global::BelneVan.Dem.Protobuf.AgentClass.Android) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AgentClass);
    }
    if (Product != global::BelneVan.Dem.Protobuf.Product.Desktop) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
    }
    size += computerName_.CalculateSize(_repeated_computerName_codec);
    if (TotalMemory != 0UL) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(TotalMemory);
    }
    if (AccountConfigVersion != 0UL) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(AccountConfigVersion);
    }
    if (InstanceConfigVersion != 0UL) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(InstanceConfigVersion);
    }
    size += agentCapabilities_.CalculateSize(_repeated_agentCapabilities_codec);
    size += notifications_.CalculateSize(_repeated_notifications_codec);
    if (highMemoryConsumers_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(HighMemoryConsumers);
    }
    if (highCpuConsumers_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(HighCpuConsumers);
    }
    if (selfServiceConfiguration_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelfServiceConfiguration);
    }
    if (SelfServiceUserEnabled != false) {
      size += 2 + 1;
    }
    if (TorsaRenAgent != global::BelneVan.Dem.Protobuf.TorsaRenAgent.Unknown) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TorsaRenAgent);
    }
    size += globalProtectRawUsername_.CalculateSize(_repeated_globalProtectRawUsername_codec);
    size += globalProtectRawDomain_.CalculateSize(_repeated_globalProtectRawDomain_codec);
    if (ClientCertificateExpiry.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ClientCertificateExpiry);
    }
    size += applicationAccelerationTestResults_.CalculateSize(_repeated_applicationAccelerationTestResults_codec);
    size += powerStateTransition_.CalculateSize(_repeated_powerStateTransition_codec);
    size += userEnabledFeatures_.CalculateSize(_repeated_userEnabledFeatures_codec);
    size += geolocation_.CalculateSize(_repeated_geolocation_codec);
    if (HostId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(HostId);
    }
    size += speedTests_.CalculateSize(_repeated_speedTests_codec);
    if (browserRumData_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrowserRumData);
    }
    size += globalProtectGatewayAddress_.CalculateSize(_repeated_globalProtectGatewayAddress_codec);
    size += globalProtectGatewayAddressIpv4_.CalculateSize(_repeated_globalProtectGatewayAddressIpv4_codec);
    size += globalProtectLocalNetworkAccess_.CalculateSize(_repeated_globalProtectLocalNetworkAccess_codec);
    if (systemInformation_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemInformation);
    }
    size += deviceEnabledFeatures_.CalculateSize(_repeated_deviceEnabledFeatures_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Poll other) {
    if (other == null) {
      return;
    }
    if (other.UtcTime.Length != 0) {
      UtcTime = other.UtcTime;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    if (other.Uuid.Length != 0) {
      Uuid = other.Uuid;
    }
    if (other.AccountId != 0) {
      AccountId = other.AccountId;
    }
    if (other.memory_ != null) {
      if (memory_ == null) {
        Memory = new global::BelneVan.Dem.Protobuf.SampledMemoryResults();
      }
      Memory.MergeFrom(other.Memory);
    }
    if (other.cpu_ != null) {
      if (cpu_ == null) {
        Cpu = new global::BelneVan.Dem.Protobuf.SampledCpuResults();
      }
      Cpu.MergeFrom(other.Cpu);
    }
    pingTests_.Add(other.pingTests_);
    mtrTests_.Add(other.mtrTests_);
    curlTests_.Add(other.curlTests_);
    wlans_.Add(other.wlans_);
    interfaces_.Add(other.interfaces_);
    logicalDriveStats_.Add(other.logicalDriveStats_);
    if (other.batteryStatus_ != null) {
      if (batteryStatus_ == null) {
        BatteryStatus = new global::BelneVan.Dem.Protobuf.BatteryStatus();
      }
      BatteryStatus.MergeFrom(other.BatteryStatus);
    }
    if (other.DataAtUtcTime.Length != 0) {
      DataAtUtcTime = other.DataAtUtcTime;
    }
    endpointVersion_.Add(other.endpointVersion_);
    operatingSystemVersion_.Add(other.operatingSystemVersion_);
    globalProtectVersion_.Add(other.globalProtectVersion_);
    globalProtectGatewayLocation_.Add(other.globalProtectGatewayLocation_);
    globalProtectUsername_.Add(other.globalProtectUsername_);
    globalProtectTunnelStatus_.Add(other.globalProtectTunnelStatus_);
    globalProtectConnectedIpv4_.Add(other.globalProtectConnectedIpv4_);
    globalProtectSourceRegion_.Add(other.globalProtectSourceRegion_);
    excludedTests_.Add(other.excludedTests_);
    if (other.remoteNetwork_ != null) {
      if (remoteNetwork_ == null) {
        RemoteNetwork = new global::BelneVan.Dem.Protobuf.RemoteNetwork();
      }
      RemoteNetwork.MergeFrom(other.RemoteNetwork);
    }
    if (other.MessageUuid.Length != 0) {
      MessageUuid = other.MessageUuid;
    }
    if (other.OperatingSystem != global::BelneVan.Dem.Protobuf.AgentOperatingSystem.Android) {
      OperatingSystem = other.OperatingSystem;
    }
    if (other.AgentClass != global::BelneVan.Dem.Protobuf.AgentClass.Android) {
      AgentClass = other.AgentClass;
    }
    if (other.Product != global::BelneVan.Dem.Protobuf.Product.Desktop) {
      Product = other.Product;
    }
    computerName_.Add(other.computerName_);
    if (other.TotalMemory != 0UL) {
      TotalMemory = other.TotalMemory;
    }
    if (other.AccountConfigVersion != 0UL) {
      AccountConfigVersion = other.AccountConfigVersion;
    }
    if (other.InstanceConfigVersion != 0UL) {
      InstanceConfigVersion = other.InstanceConfigVersion;
    }
    agentCapabilities_.Add(other.agentCapabilities_);
    notifications_.Add(other.notifications_);
    if (other.highMemoryConsumers_ != null) {
      if (highMemoryConsumers_ == null) {
        HighMemoryConsumers = new global::BelneVan.Dem.Protobuf.ProcessSnapshot();
      }
      HighMemoryConsumers.MergeFrom(other.HighMemoryConsumers);
    }
    if (other.highCpuConsumers_ != null) {
      if (highCpuConsumers_ == null) {
        HighCpuConsumers = new global::BelneVan.Dem.Protobuf.ProcessSnapshot();
      }
      HighCpuConsumers.MergeFrom(other.HighCpuConsumers);
    }
    if (other.selfServiceConfiguration_ != null) {
      if (selfServiceConfiguration_ == null) {
        SelfServiceConfiguration = new global::BelneVan.Dem.Protobuf.SelfServiceConfiguration();
      }
      SelfServiceConfiguration.MergeFrom(other.SelfServiceConfiguration);
    }
    if (other.SelfServiceUserEnabled != false) {
      SelfServiceUserEnabled = other.SelfServiceUserEnabled;
    }
    if (other.TorsaRenAgent != global::BelneVan.Dem.Protobuf.TorsaRenAgent.Unknown) {
      TorsaRenAgent = other.TorsaRenAgent;
    }
    globalProtectRawUsername_.Add(other.globalProtectRawUsername_);
    globalProtectRawDomain_.Add(other.globalProtectRawDomain_);
    if (other.ClientCertificateExpiry.Length != 0) {
      ClientCertificateExpiry = other.ClientCertificateExpiry;
    }
    applicationAccelerationTestResults_.Add(other.applicationAccelerationTestResults_);
    powerStateTransition_.Add(other.powerStateTransition_);
    userEnabledFeatures_.Add(other.userEnabledFeatures_);
    geolocation_.Add(other.geolocation_);
    if (other.HostId.Length != 0) {
      HostId = other.HostId;
    }
    speedTests_.Add(other.speedTests_);
    if (other.browserRumData_ != null) {
      if (browserRumData_ == null) {
        BrowserRumData = new global::BelneVan.Dem.Protobuf.Poll.Types.BrowserRumData();
      }
      BrowserRumData.MergeFrom(other.BrowserRumData);
    }
    globalProtectGatewayAddress_.Add(other.globalProtectGatewayAddress_);
    globalProtectGatewayAddressIpv4_.Add(other.globalProtectGatewayAddressIpv4_);
    globalProtectLocalNetworkAccess_.Add(other.globalProtectLocalNetworkAccess_);
    if (other.systemInformation_ != null) {
      if (systemInformation_ == null) {
        SystemInformation = new global::BelneVan.Dem.Protobuf.Poll.Types.SystemInformation();
      }
      SystemInformation.MergeFrom(other.SystemInformation);
    }
    deviceEnabledFeatures_.Add(other.deviceEnabledFeatures_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            UtcTime = input.ReadString();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
          case 26: {
            Uuid = input.ReadString();
            break;
          }
          case 32: {
            AccountId = input.ReadInt32();
            break;
          }
          case 42: {
            if (memory_ == null) {
              Memory = new global::BelneVan.Dem.Protobuf.SampledMemoryResults();
            }
            input.ReadMessage(Memory);
            break;
          }
          case 50: {
            if (cpu_ == null) {
              Cpu = new global::BelneVan.Dem.Protobuf.SampledCpuResults();
            }
            input.ReadMessage(Cpu);
            break;
          }
          case 58: {
            pingTests_.AddEntriesFrom(ref input, _repeated_pingTests_codec);
            break;
          }
          case 66: {
            mtrTests_.AddEntriesFrom(ref input, _repeated_mtrTests_codec);
            break;
          }
          case 74: {
            curlTests_.AddEntriesFrom(ref input, _repeated_curlTests_codec);
            break;
          }
          case 82: {
            wlans_.AddEntriesFrom(ref input, _repeated_wlans_codec);
            break;
          }
          case 90: {
            interfaces_.AddEntriesFrom(ref input, _repeated_interfaces_codec);
            break;
          }
          case 98: {
            logicalDriveStats_.AddEntriesFrom(ref input, _repeated_logicalDriveStats_codec);
            break;
          }
          case 106: {
            if (batteryStatus_ == null) {
              BatteryStatus = new global::BelneVan.Dem.Protobuf.BatteryStatus();
            }
            input.ReadMessage(BatteryStatus);
            break;
          }
          case 114: {
            DataAtUtcTime = input.ReadString();
            break;
          }
          case 122: {
            endpointVersion_.AddEntriesFrom(ref input, _repeated_endpointVersion_codec);
            break;
          }
          case 130: {
            operatingSystemVersion_.AddEntriesFrom(ref input, _repeated_operatingSystemVersion_codec);
            break;
          }
          case 138: {
            globalProtectVersion_.AddEntriesFrom(ref input, _repeated_globalProtectVersion_codec);
            break;
          }
          case 146: {
            globalProtectGatewayLocation_.AddEntriesFrom(ref input, _repeated_globalProtectGatewayLocation_codec);
            break;
          }
          case 154: {
            globalProtectUsername_.AddEntriesFrom(ref input, _repeated_globalProtectUsername_codec);
            break;
          }
          case 162: {
            globalProtectTunnelStatus_.AddEntriesFrom(ref input, _repeated_globalProtectTunnelStatus_codec);
            break;
          }
          case 170: {
            globalProtectConnectedIpv4_.AddEntriesFrom(ref input, _repeated_globalProtectConnectedIpv4_codec);
            break;
          }
          case 178: {
            globalProtectSourceRegion_.AddEntriesFrom(ref input, _repeated_globalProtectSourceRegion_codec);
            break;
          }
          case 186: {
            excludedTests_.AddEntriesFrom(ref input, _repeated_excludedTests_codec);
            break;
          }
          case 202: {
            if (remoteNetwork_ == null) {
              RemoteNetwork = new global::BelneVan.Dem.Protobuf.RemoteNetwork();
            }
            input.ReadMessage(RemoteNetwork);
            break;
          }
          case 210: {
            MessageUuid = input.ReadString();
            break;
          }
          case 224: {
            OperatingSystem = (global::BelneVan.Dem.Protobuf.AgentOperatingSystem) input.ReadEnum();
            break;
          }
          case 232: {
            AgentClass = (global::BelneVan.Dem.Protobuf.AgentClass) input.ReadEnum();
            break;
          }
          case 240: {
            Product = (global::BelneVan.Dem.Protobuf.Product) input.ReadEnum();
            break;
          }
          case 250: {
            computerName_.AddEntriesFrom(ref input, _repeated_computerName_codec);
            break;
          }
          case 256: {
            TotalMemory = input.ReadUInt64();
            break;
          }
          case 264: {
            AccountConfigVersion = input.ReadUInt64();
            break;
          }
          case 272: {
            InstanceConfigVersion = input.ReadUInt64();
            break;
          }
          case 288:
          case 290: {
            agentCapabilities_.AddEntriesFrom(ref input, _repeated_agentCapabilities_codec);
            break;
          }
          case 298: {
            notifications_.AddEntriesFrom(ref input, _repeated_notifications_codec);
            break;
          }
          case 306: {
            if (highMemoryConsumers_ == null) {
              HighMemoryConsumers = new global::BelneVan.Dem.Protobuf.ProcessSnapshot();
            }
            input.ReadMessage(HighMemoryConsumers);
            break;
          }
          case 314: {
            if (highCpuConsumers_ == null) {
              HighCpuConsumers = new global::BelneVan.Dem.Protobuf.ProcessSnapshot();
            }
            input.ReadMessage(HighCpuConsumers);
            break;
          }
          case 322: {
            if (selfServiceConfiguration_ == null) {
              SelfServiceConfiguration = new global::BelneVan.Dem.Protobuf.SelfServiceConfiguration();
            }
            input.ReadMessage(SelfServiceConfiguration);
            break;
          }
          case 328: {
            SelfServiceUserEnabled = input.ReadBool();
            break;
          }
          case 336: {
            TorsaRenAgent = (global::BelneVan.Dem.Protobuf.TorsaRenAgent) input.ReadEnum();
            break;
          }
          case 346: {
            globalProtectRawUsername_.AddEntriesFrom(ref input, _repeated_globalProtectRawUsername_codec);
            break;
          }
          case 354: {
            globalProtectRawDomain_.AddEntriesFrom(ref input, _repeated_globalProtectRawDomain_codec);
            break;
          }
          case 362: {
            ClientCertificateExpiry = input.ReadString();
            break;
          }
          case 370: {
            applicationAccelerationTestResults_.AddEntriesFrom(ref input, _repeated_applicationAccelerationTestResults_codec);
            break;
          }
          case 378: {
            powerStateTransition_.AddEntriesFrom(ref input, _repeated_powerStateTransition_codec);
            break;
          }
          case 394:
          case 392: {
            userEnabledFeatures_.AddEntriesFrom(ref input, _repeated_userEnabledFeatures_codec);
            break;
          }
          case 402: {
            geolocation_.AddEntriesFrom(ref input, _repeated_geolocation_codec);
            break;
          }
          case 410: {
            HostId = input.ReadString();
            break;
          }
          case 442: {
            speedTests_.AddEntriesFrom(ref input, _repeated_speedTests_codec);
            break;
          }
          case 450: {
            if (browserRumData_ == null) {
              BrowserRumData = new global::BelneVan.Dem.Protobuf.Poll.Types.BrowserRumData();
            }
            input.ReadMessage(BrowserRumData);
            break;
          }
          case 458: {
            globalProtectGatewayAddress_.AddEntriesFrom(ref input, _repeated_globalProtectGatewayAddress_codec);
            break;
          }
          case 466: {
            globalProtectGatewayAddressIpv4_.AddEntriesFrom(ref input, _repeated_globalProtectGatewayAddressIpv4_codec);
            break;
          }
          case 474: {
            globalProtectLocalNetworkAccess_.AddEntriesFrom(ref input, _repeated_globalProtectLocalNetworkAccess_codec);
            break;
          }
          case 482: {
            if (systemInformation_ == null) {
              SystemInformation = new global::BelneVan.Dem.Protobuf.Poll.Types.SystemInformation();
            }
            input.ReadMessage(SystemInformation);
            break;
          }
          case 490:
          case 488: {
            deviceEnabledFeatures_.AddEntriesFrom(ref input, _repeated_deviceEnabledFeatures_codec);
            break;
          }
        }
      }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Poll message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class BrowserRumData : pb::IMessage<BrowserRumData>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;

      private static readonly pb::MessageParser<BrowserRumData> _parser = new pb::MessageParser<BrowserRumData>(() => new BrowserRumData());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<BrowserRumData> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::BelneVan.Dem.Protobuf.Poll.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrowserRumData() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrowserRumData(BrowserRumData other) : this() {
        browsers_ = other.browsers_.Clone();
        rumPayloads_ = other.rumPayloads_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public BrowserRumData Clone() {
        return new BrowserRumData(this);
      }

      /// <summary>Field number for the "browsers" field.</summary>
      public const int BrowsersFieldNumber = 2;
      private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.browser_rum.AdemBrowserInfo> _repeated_browsers_codec
          = pb::FieldCodec.ForMessage(18, global::BelneVan.Dem.Protobuf.browser_rum.AdemBrowserInfo.Parser);
      private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.browser_rum.AdemBrowserInfo> browsers_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.browser_rum.AdemBrowserInfo>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.browser_rum.AdemBrowserInfo> Browsers {
        get { return browsers_; }
      }

      /// <summary>Field number for the "rum_payloads" field.</summary>
      public const int RumPayloadsFieldNumber = 3;
      private static readonly pb::FieldCodec<string> _repeated_rumPayloads_codec
          = pb::FieldCodec.ForString(26);
      private readonly pbc::RepeatedField<string> rumPayloads_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<string> RumPayloads {
        get { return rumPayloads_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BrowserRumData);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(BrowserRumData other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!browsers_.Equals(other.browsers_)) return false;
        if(!rumPayloads_.Equals(other.rumPayloads_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= browsers_.GetHashCode();
        hash ^= rumPayloads_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        browsers_.WriteTo(ref output, _repeated_browsers_codec);
        rumPayloads_.WriteTo(ref output, _repeated_rumPayloads_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += browsers_.CalculateSize(_repeated_browsers_codec);
        size += rumPayloads_.CalculateSize(_repeated_rumPayloads_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(BrowserRumData other) {
        if (other == null) {
          return;
        }
        browsers_.Add(other.browsers_);
        rumPayloads_.Add(other.rumPayloads_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 18: {
              browsers_.AddEntriesFrom(ref input, _repeated_browsers_codec);
              break;
            }
            case 26: {
              rumPayloads_.AddEntriesFrom(ref input, _repeated_rumPayloads_codec);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SystemInformation : pb::IMessage<SystemInformation>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;

      private static readonly pb::MessageParser<SystemInformation> _parser = new pb::MessageParser<SystemInformation>(() => new SystemInformation());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SystemInformation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::BelneVan.Dem.Protobuf.Poll.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SystemInformation() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SystemInformation(SystemInformation other) : this() {
        systemName_ = other.systemName_;
        systemModel_ = other.systemModel_;
        systemManufacturer_ = other.systemManufacturer_;
        serialNumber_ = other.serialNumber_;
        operatingSystemName_ = other.operatingSystemName_;
        operatingSystemVersion_ = other.operatingSystemVersion_;
        cpus_ = other.cpus_.Clone();
        logicalDrives_ = other.logicalDrives_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SystemInformation Clone() {
        return new SystemInformation(this);
      }

      /// <summary>Field number for the "system_name" field.</summary>
      public const int SystemNameFieldNumber = 1;
      private readonly static string SystemNameDefaultValue = "";

      private string systemName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SystemName {
        get { return systemName_ ?? SystemNameDefaultValue; }
        set {
          systemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "system_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSystemName {
        get { return systemName_ != null; }
      }
      /// <summary>Clears the value of the "system_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSystemName() {
        systemName_ = null;
      }

      /// <summary>Field number for the "system_model" field.</summary>
      public const int SystemModelFieldNumber = 2;
      private readonly static string SystemModelDefaultValue = "";

      private string systemModel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SystemModel {
        get { return systemModel_ ?? SystemModelDefaultValue; }
        set {
          systemModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "system_model" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSystemModel {
        get { return systemModel_ != null; }
      }
      /// <summary>Clears the value of the "system_model" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSystemModel() {
        systemModel_ = null;
      }

      /// <summary>Field number for the "system_manufacturer" field.</summary>
      public const int SystemManufacturerFieldNumber = 3;
      private readonly static string SystemManufacturerDefaultValue = "";

      private string systemManufacturer_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SystemManufacturer {
        get { return systemManufacturer_ ?? SystemManufacturerDefaultValue; }
        set {
          systemManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "system_manufacturer" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSystemManufacturer {
        get { return systemManufacturer_ != null; }
      }
      /// <summary>Clears the value of the "system_manufacturer" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSystemManufacturer() {
        systemManufacturer_ = null;
      }

      /// <summary>Field number for the "serial_number" field.</summary>
      public const int SerialNumberFieldNumber = 4;
      private readonly static string SerialNumberDefaultValue = "";

      private string serialNumber_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string SerialNumber {
        get { return serialNumber_ ?? SerialNumberDefaultValue; }
        set {
          serialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "serial_number" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSerialNumber {
        get { return serialNumber_ != null; }
      }
      /// <summary>Clears the value of the "serial_number" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSerialNumber() {
        serialNumber_ = null;
      }

      /// <summary>Field number for the "operating_system_name" field.</summary>
      public const int OperatingSystemNameFieldNumber = 5;
      private readonly static string OperatingSystemNameDefaultValue = "";

      private string operatingSystemName_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OperatingSystemName {
        get { return operatingSystemName_ ?? OperatingSystemNameDefaultValue; }
        set {
          operatingSystemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "operating_system_name" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOperatingSystemName {
        get { return operatingSystemName_ != null; }
      }
      /// <summary>Clears the value of the "operating_system_name" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOperatingSystemName() {
        operatingSystemName_ = null;
      }

      /// <summary>Field number for the "operating_system_version" field.</summary>
      public const int OperatingSystemVersionFieldNumber = 6;
      private readonly static string OperatingSystemVersionDefaultValue = "";

      private string operatingSystemVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OperatingSystemVersion {
        get { return operatingSystemVersion_ ?? OperatingSystemVersionDefaultValue; }
        set {
          operatingSystemVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "operating_system_version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOperatingSystemVersion {
        get { return operatingSystemVersion_ != null; }
      }
      /// <summary>Clears the value of the "operating_system_version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOperatingSystemVersion() {
        operatingSystemVersion_ = null;
      }

      /// <summary>Field number for the "cpus" field.</summary>
      public const int CpusFieldNumber = 7;
      private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.Cpu> _repeated_cpus_codec
          = pb::FieldCodec.ForMessage(58, global::BelneVan.Dem.Protobuf.Cpu.Parser);
      private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Cpu> cpus_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Cpu>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.Cpu> Cpus {
        get { return cpus_; }
      }

      /// <summary>Field number for the "logical_drives" field.</summary>
      public const int LogicalDrivesFieldNumber = 8;
      private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.LogicalDisk> _repeated_logicalDrives_codec
          = pb::FieldCodec.ForMessage(66, global::BelneVan.Dem.Protobuf.LogicalDisk.Parser);
      private readonly pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDisk> logicalDrives_ = new pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDisk>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::BelneVan.Dem.Protobuf.LogicalDisk> LogicalDrives {
        get { return logicalDrives_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SystemInformation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SystemInformation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (SystemName != other.SystemName) return false;
        if (SystemModel != other.SystemModel) return false;
        if (SystemManufacturer != other.SystemManufacturer) return false;
        if (SerialNumber != other.SerialNumber) return false;
        if (OperatingSystemName != other.OperatingSystemName) return false;
        if (OperatingSystemVersion != other.OperatingSystemVersion) return false;
        if(!cpus_.Equals(other.cpus_)) return false;
        if(!logicalDrives_.Equals(other.logicalDrives_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasSystemName) hash ^= SystemName.GetHashCode();
        if (HasSystemModel) hash ^= SystemModel.GetHashCode();
        if (HasSystemManufacturer) hash ^= SystemManufacturer.GetHashCode();
        if (HasSerialNumber) hash ^= SerialNumber.GetHashCode();
        if (HasOperatingSystemName) hash ^= OperatingSystemName.GetHashCode();
        if (HasOperatingSystemVersion) hash ^= OperatingSystemVersion.GetHashCode();
        hash ^= cpus_.GetHashCode();
        hash ^= logicalDrives_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasSystemName) {
          output.WriteRawTag(10);
          output.WriteString(SystemName);
        }
        if (HasSystemModel) {
          output.WriteRawTag(18);
          output.WriteString(SystemModel);
        }
        if (HasSystemManufacturer) {
          output.WriteRawTag(26);
          output.WriteString(SystemManufacturer);
        }
        if (HasSerialNumber) {
          output.WriteRawTag(34);
          output.WriteString(SerialNumber);
        }
        if (HasOperatingSystemName) {
          output.WriteRawTag(42);
          output.WriteString(OperatingSystemName);
        }
        if (HasOperatingSystemVersion) {
          output.WriteRawTag(50);
          output.WriteString(OperatingSystemVersion);
        }
        cpus_.WriteTo(ref output, _repeated_cpus_codec);
        logicalDrives_.WriteTo(ref output, _repeated_logicalDrives_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasSystemName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemName);
        }
        if (HasSystemModel) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemModel);
        }
        if (HasSystemManufacturer) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemManufacturer);
        }
        if (HasSerialNumber) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNumber);
        }
        if (HasOperatingSystemName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemName);
        }
        if (HasOperatingSystemVersion) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatingSystemVersion);
        }
        size += cpus_.CalculateSize(_repeated_cpus_codec);
        size += logicalDrives_.CalculateSize(_repeated_logicalDrives_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SystemInformation other) {
        if (other == null) {
          return;
        }
        if (other.HasSystemName) {
          SystemName = other.SystemName;
        }
        if (other.HasSystemModel) {
          SystemModel = other.SystemModel;
        }
        if (other.HasSystemManufacturer) {
          SystemManufacturer = other.SystemManufacturer;
        }
        if (other.HasSerialNumber) {
          SerialNumber = other.SerialNumber;
        }
        if (other.HasOperatingSystemName) {
          OperatingSystemName = other.OperatingSystemName;
        }
        if (other.HasOperatingSystemVersion) {
          OperatingSystemVersion = other.OperatingSystemVersion;
        }
        cpus_.Add(other.cpus_);
        logicalDrives_.Add(other.logicalDrives_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              SystemName = input.ReadString();
              break;
            }
            case 18: {
              SystemModel = input.ReadString();
              break;
            }
            case 26: {
              SystemManufacturer = input.ReadString();
              break;
            }
            case 34: {
              SerialNumber = input.ReadString();
              break;
            }
            case 42: {
              OperatingSystemName = input.ReadString();
              break;
            }
            case 50: {
              OperatingSystemVersion = input.ReadString();
              break;
            }
            case 58: {
              cpus_.AddEntriesFrom(ref input, _repeated_cpus_codec);
              break;
            }
            case 66: {
              logicalDrives_.AddEntriesFrom(ref input, _repeated_logicalDrives_codec);
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BelneVan.Dem.Protobuf;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class WirelessLan : pb::IMessage<WirelessLan>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<WirelessLan> _parser = new pb::MessageParser<WirelessLan>(() => new WirelessLan());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WirelessLan> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BelneVan.Dem.Protobuf.WirelessLanReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WirelessLan() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WirelessLan(WirelessLan other) : this() {
    active_ = other.active_;
    ssid_ = other.ssid_;
    minRx_ = other.minRx_;
    rx_ = other.rx_;
    maxRx_ = other.maxRx_;
    minTx_ = other.minTx_;
    tx_ = other.tx_;
    maxTx_ = other.maxTx_;
    channel_ = other.channel_;
    minQuality_ = other.minQuality_;
    quality_ = other.quality_;
    maxQuality_ = other.maxQuality_;
    bssid_ = other.bssid_;
    interfaceId_ = other.interfaceId_;
    phyMode_ = other.phyMode_;
    averageRssi_ = other.averageRssi_;
    minRssi_ = other.minRssi_;
    maxRssi_ = other.maxRssi_;
    averageNoise_ = other.averageNoise_;
    minNoise_ = other.minNoise_;
    maxNoise_ = other.maxNoise_;
    averageSnr_ = other.averageSnr_;
    minSnr_ = other.minSnr_;
    maxSnr_ = other.maxSnr_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WirelessLan Clone() {
    return new WirelessLan(this);
  }

  /// <summary>Field number for the "active" field.</summary>
  public const int ActiveFieldNumber = 1;
  private bool active_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Active {
    get { return active_; }
    set {
      active_ = value;
    }
  }

  /// <summary>Field number for the "ssid" field.</summary>
  public const int SsidFieldNumber = 2;
  private string ssid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Ssid {
    get { return ssid_; }
    set {
      ssid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "min_rx" field.</summary>
  public const int MinRxFieldNumber = 3;
  private uint minRx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MinRx {
    get { return minRx_; }
    set {
      minRx_ = value;
    }
  }

  /// <summary>Field number for the "rx" field.</summary>
  public const int RxFieldNumber = 4;
  private uint rx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Rx {
    get { return rx_; }
    set {
      rx_ = value;
    }
  }

  /// <summary>Field number for the "max_rx" field.</summary>
  public const int MaxRxFieldNumber = 5;
  private uint maxRx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxRx {
    get { return maxRx_; }
    set {
      maxRx_ = value;
    }
  }

  /// <summary>Field number for the "min_tx" field.</summary>
  public const int MinTxFieldNumber = 6;
  private uint minTx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MinTx {
    get { return minTx_; }
    set {
      minTx_ = value;
    }
  }

  /// <summary>Field number for the "tx" field.</summary>
  public const int TxFieldNumber = 7;
  private uint tx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Tx {
    get { return tx_; }
    set {
      tx_ = value;
    }
  }

  /// <summary>Field number for the "max_tx" field.</summary>
  public const int MaxTxFieldNumber = 8;
  private uint maxTx_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxTx {
    get { return maxTx_; }
    set {
      maxTx_ = value;
    }
  }

  /// <summary>Field number for the "channel" field.</summary>
  public const int ChannelFieldNumber = 9;
  private string channel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Channel {
    get { return channel_; }
    set {
      channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "min_quality" field.</summary>
  public const int MinQualityFieldNumber = 10;
  private uint minQuality_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MinQuality {
    get { return minQuality_; }
    set {
      minQuality_ = value;
    }
  }

  /// <summary>Field number for the "quality" field.</summary>
  public const int QualityFieldNumber = 11;
  private uint quality_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Quality {
    get { return quality_; }
    set {
      quality_ = value;
    }
  }

  /// <summary>Field number for the "max_quality" field.</summary>
  public const int MaxQualityFieldNumber = 12;
  private uint maxQuality_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxQuality {
    get { return maxQuality_; }
    set {
      maxQuality_ = value;
    }
  }

  /// <summary>Field number for the "bssid" field.</summary>
  public const int BssidFieldNumber = 13;
  private string bssid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Bssid {
    get { return bssid_; }
    set {
      bssid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "interface_id" field.</summary>
  public const int InterfaceIdFieldNumber = 14;
  private string interfaceId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string InterfaceId {
    get { return interfaceId_; }
    set {
      interfaceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "phy_mode" field.</summary>
  public const int PhyModeFieldNumber = 15;
  private string phyMode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PhyMode {
    get { return phyMode_; }
    set {
      phyMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "average_rssi" field.</summary>
  public const int AverageRssiFieldNumber = 16;
  private int averageRssi_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int AverageRssi {
    get { return averageRssi_; }
    set {
      averageRssi_ = value;
    }
  }

  /// <summary>Field number for the "min_rssi" field.</summary>
  public const int MinRssiFieldNumber = 17;
  private int minRssi_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MinRssi {
    get { return minRssi_; }
    set {
      minRssi_ = value;
    }
  }

  /// <summary>Field number for the "max_rssi" field.</summary>
  public const int MaxRssiFieldNumber = 18;
  private int maxRssi_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MaxRssi {
    get { return maxRssi_; }
    set {
      maxRssi_ = value;
    }
  }

  /// <summary>Field number for the "average_noise" field.</summary>
  public const int AverageNoiseFieldNumber = 19;
  private int averageNoise_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int AverageNoise {
    get { return averageNoise_; }
    set {
      averageNoise_ = value;
    }
  }

  /// <summary>Field number for the "min_noise" field.</summary>
  public const int MinNoiseFieldNumber = 20;
  private int minNoise_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MinNoise {
    get { return minNoise_; }
    set {
      minNoise_ = value;
    }
  }

  /// <summary>Field number for the "max_noise" field.</summary>
  public const int MaxNoiseFieldNumber = 21;
  private int maxNoise_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MaxNoise {
    get { return maxNoise_; }
    set {
      maxNoise_ = value;
    }
  }

  /// <summary>Field number for the "average_snr" field.</summary>
  public const int AverageSnrFieldNumber = 22;
  private int averageSnr_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int AverageSnr {
    get { return averageSnr_; }
    set {
      averageSnr_ = value;
    }
  }

  /// <summary>Field number for the "min_snr" field.</summary>
  public const int MinSnrFieldNumber = 23;
  private int minSnr_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MinSnr {
    get { return minSnr_; }
    set {
      minSnr_ = value;
    }
  }

  /// <summary>Field number for the "max_snr" field.</summary>
  public const int MaxSnrFieldNumber = 24;
  private int maxSnr_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MaxSnr {
    get { return maxSnr_; }
    set {
      maxSnr_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WirelessLan);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WirelessLan other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Active != other.Active) return false;
    if (Ssid != other.Ssid) return false;
    if (MinRx != other.MinRx) return false;
    if (Rx != other.Rx) return false;
    if (MaxRx != other.MaxRx) return false;
    if (MinTx != other.MinTx) return false;
    if (Tx != other.Tx) return false;
    if (MaxTx != other.MaxTx) return false;
    if (Channel != other.Channel) return false;
    if (MinQuality != other.MinQuality) return false;
    if (Quality != other.Quality) return false;
    if (MaxQuality != other.MaxQuality) return false;
    if (Bssid != other.Bssid) return false;
    if (InterfaceId != other.InterfaceId) return false;
    if (PhyMode != other.PhyMode) return false;
    if (AverageRssi != other.AverageRssi) return false;
    if (MinRssi != other.MinRssi) return false;
    if (MaxRssi != other.MaxRssi) return false;
    if (AverageNoise != other.AverageNoise) return false;
    if (MinNoise != other.MinNoise) return false;
    if (MaxNoise != other.MaxNoise) return false;
    if (AverageSnr != other.AverageSnr) return false;
    if (MinSnr != other.MinSnr) return false;
    if (MaxSnr != other.MaxSnr) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Active != false) hash ^= Active.GetHashCode();
    if (Ssid.Length != 0) hash ^= Ssid.GetHashCode();
    if (MinRx != 0) hash ^= MinRx.GetHashCode();
    if (Rx != 0) hash ^= Rx.GetHashCode();
    if (MaxRx != 0) hash ^= MaxRx.GetHashCode();
    if (MinTx != 0) hash ^= MinTx.GetHashCode();
    if (Tx != 0) hash ^= Tx.GetHashCode();
    if (MaxTx != 0) hash ^= MaxTx.GetHashCode();
    if (Channel.Length != 0) hash ^= Channel.GetHashCode();
    if (MinQuality != 0) hash ^= MinQuality.GetHashCode();
    if (Quality != 0) hash ^= Quality.GetHashCode();
    if (MaxQuality != 0) hash ^= MaxQuality.GetHashCode();
    if (Bssid.Length != 0) hash ^= Bssid.GetHashCode();
    if (InterfaceId.Length != 0) hash ^= InterfaceId.GetHashCode();
    if (PhyMode.Length != 0) hash ^= PhyMode.GetHashCode();
    if (AverageRssi != 0) hash ^= AverageRssi.GetHashCode();
    if (MinRssi != 0) hash ^= MinRssi.GetHashCode();
    if (MaxRssi != 0) hash ^= MaxRssi.GetHashCode();
    if (AverageNoise != 0) hash ^= AverageNoise.GetHashCode();
    if (MinNoise != 0) hash ^= MinNoise.GetHashCode();
    if (MaxNoise != 0) hash ^= MaxNoise.GetHashCode();
    if (AverageSnr != 0) hash ^= AverageSnr.GetHashCode();
    if (MinSnr != 0) hash ^= MinSnr.GetHashCode();
    if (MaxSnr != 0) hash ^= MaxSnr.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Active != false) {
      output.WriteRawTag(8);
      output.WriteBool(Active);
    }
    if (Ssid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Ssid);
    }
    if (MinRx != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(MinRx);
    }
    if (Rx != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(Rx);
    }
    if (MaxRx != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(MaxRx);
    }
    if (MinTx != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(MinTx);
    }
    if (Tx != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(Tx);
    }
    if (MaxTx != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(MaxTx);
    }
    if (Channel.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Channel);
    }
    if (MinQuality != 0) {
      output.WriteRawTag(80);
      output.WriteUInt32(MinQuality);
    }
    if (Quality != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(Quality);
    }
    if (MaxQuality != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(MaxQuality);
    }
    if (Bssid.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Bssid);
    }
    if (InterfaceId.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(InterfaceId);
    }
    if (PhyMode.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(PhyMode);
    }
    if (AverageRssi != 0) {
      output.WriteRawTag(128, 1);
      output.WriteInt32(AverageRssi);
    }
    if (MinRssi != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(MinRssi);
    }
    if (MaxRssi != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(MaxRssi);
    }
    if (AverageNoise != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(AverageNoise);
    }
    if (MinNoise != 0) {
      output.WriteRawTag(160, 1);
      output.WriteInt32(MinNoise);
    }
    if (MaxNoise != 0) {
      output.WriteRawTag(168, 1);
      output.WriteInt32(MaxNoise);
    }
    if (AverageSnr != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(AverageSnr);
    }
    if (MinSnr != 0) {
      output.WriteRawTag(184, 1);
      output.WriteInt32(MinSnr);
    }
    if (MaxSnr != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(MaxSnr);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Active != false) {
      size += 1 + 1;
    }
    if (Ssid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Ssid);
    }
    if (MinRx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinRx);
    }
    if (Rx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rx);
    }
    if (MaxRx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxRx);
    }
    if (MinTx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinTx);
    }
    if (Tx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tx);
    }
    if (MaxTx != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxTx);
    }
    if (Channel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
    }
    if (MinQuality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinQuality);
    }
    if (Quality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quality);
    }
    if (MaxQuality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxQuality);
    }
    if (Bssid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Bssid);
    }
    if (InterfaceId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceId);
    }
    if (PhyMode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyMode);
    }
    if (AverageRssi != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AverageRssi);
    }
    if (MinRssi != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinRssi);
    }
    if (MaxRssi != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxRssi);
    }
    if (AverageNoise != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AverageNoise);
    }
    if (MinNoise != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinNoise);
    }
    if (MaxNoise != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxNoise);
    }
    if (AverageSnr != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(AverageSnr);
    }
    if (MinSnr != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinSnr);
    }
    if (MaxSnr != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxSnr);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WirelessLan other) {
    if (other == null) {
      return;
    }
    if (other.Active != false) {
      Active = other.Active;
    }
    if (other.Ssid.Length != 0) {
      Ssid = other.Ssid;
    }
    if (other.MinRx != 0) {
      MinRx = other.MinRx;
    }
    if (other.Rx != 0) {
      Rx = other.Rx;
    }
    if (other.MaxRx != 0) {
      MaxRx = other.MaxRx;
    }
    if (other.MinTx != 0) {
      MinTx = other.MinTx;
    }
    if (other.Tx != 0) {
      Tx = other.Tx;
    }
    if (other.MaxTx != 0) {
      MaxTx = other.MaxTx;
    }
    if (other.Channel.Length != 0) {
      Channel = other.Channel;
    }
    if (other.MinQuality != 0) {
      MinQuality = other.MinQuality;
    }
    if (other.Quality != 0) {
      Quality = other.Quality;
    }
    if (other.MaxQuality != 0) {
      MaxQuality = other.MaxQuality;
    }
    if (other.Bssid.Length != 0) {
      Bssid = other.Bssid;
    }
    if (other.InterfaceId.Length != 0) {
      InterfaceId = other.InterfaceId;
    }
    if (other.PhyMode.Length != 0) {
      PhyMode = other.PhyMode;
    }
    if (other.AverageRssi != 0) {
      AverageRssi = other.AverageRssi;
    }
    if (other.MinRssi != 0) {
      MinRssi = other.MinRssi;
    }
    if (other.MaxRssi != 0) {
      MaxRssi = other.MaxRssi;
    }
    if (other.AverageNoise != 0) {
      AverageNoise = other.AverageNoise;
    }
    if (other.MinNoise != 0) {
      MinNoise = other.MinNoise;
    }
    if (other.MaxNoise != 0) {
      MaxNoise = other.MaxNoise;
    }
    if (other.AverageSnr != 0) {
      AverageSnr = other.AverageSnr;
    }
    if (other.MinSnr != 0) {
      MinSnr = other.MinSnr;
    }
    if (other.MaxSnr != 0) {
      MaxSnr = other.MaxSnr;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    if (tag <= 96) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Active = input.ReadBool();
          break;
        }
        case 18: {
          Ssid = input.ReadString();
          break;
        }
        case 24: {
          MinRx = input.ReadUInt32();
          break;
        }
        case 32: {
          Rx = input.ReadUInt32();
          break;
        }
        case 40: {
          MaxRx = input.ReadUInt32();
          break;
        }
        case 48: {
          MinTx = input.ReadUInt32();
          break;
        }
        case 56: {
          Tx = input.ReadUInt32();
          break;
        }
        case 64: {
          MaxTx = input.ReadUInt32();
          break;
        }
        case 74: {
          Channel = input.ReadString();
          break;
        }
        case 80: {
          MinQuality = input.ReadUInt32();
          break;
        }
        case 88: {
          Quality = input.ReadUInt32();
          break;
        }
        case 96: {
          MaxQuality = input.ReadUInt32();
          break;
        }
      }
    } else if (tag <= 144) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 106: {
          Bssid = input.ReadString();
          break;
        }
        case 114: {
          InterfaceId = input.ReadString();
          break;
        }
        case 122: {
          PhyMode = input.ReadString();
          break;
        }
        case 128: {
          AverageRssi = input.ReadInt32();
          break;
        }
        case 136: {
          MinRssi = input.ReadInt32();
          break;
        }
        case 144: {
          MaxRssi = input.ReadInt32();
          break;
        }
      }
    } else if (tag <= 168) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 152: {
          AverageNoise = input.ReadInt32();
          break;
        }
        case 160: {
          MinNoise = input.ReadInt32();
          break;
        }
        case 168: {
          MaxNoise = input.ReadInt32();
          break;
        }
      }
    } else {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 176: {
          AverageSnr = input.ReadInt32();
          break;
        }
        case 184: {
          MinSnr = input.ReadInt32();
          break;
        }
        case 192: {
          MaxSnr = input.ReadInt32();
          break;
        }
      }
    }
    }
  }
}
#endregion

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace BelneVan.Dem.Protobuf {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GreStatusResponder : pb::IMessage<GreStatusResponder>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GreStatusResponder> _parser = new pb::MessageParser<GreStatusResponder>(() => new GreStatusResponder());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GreStatusResponder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BelneVan.Dem.Protobuf.ProbeGreKeepalivedMsgsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusResponder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusResponder(GreStatusResponder other) : this() {
      enabled_ = other.enabled_;
      tunnelUp_ = other.tunnelUp_;
      enabledUptimeMs_ = other.enabledUptimeMs_;
      lastRecvUptimeMs_ = other.lastRecvUptimeMs_;
      requestsRecv_ = other.requestsRecv_;
      lastRecvErrorTxt_ = other.lastRecvErrorTxt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusResponder Clone() {
      return new GreStatusResponder(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;
    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    /// <summary>Field number for the "tunnel_up" field.</summary>
    public const int TunnelUpFieldNumber = 2;
    private bool tunnelUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TunnelUp {
      get { return tunnelUp_; }
      set {
        tunnelUp_ = value;
      }
    }

    /// <summary>Field number for the "enabled_uptime_ms" field.</summary>
    public const int EnabledUptimeMsFieldNumber = 3;
    private ulong enabledUptimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EnabledUptimeMs {
      get { return enabledUptimeMs_; }
      set {
        enabledUptimeMs_ = value;
      }
    }

    /// <summary>Field number for the "last_recv_uptime_ms" field.</summary>
    public const int LastRecvUptimeMsFieldNumber = 4;
    private ulong lastRecvUptimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastRecvUptimeMs {
      get { return lastRecvUptimeMs_; }
      set {
        lastRecvUptimeMs_ = value;
      }
    }

    /// <summary>Field number for the "requests_recv" field.</summary>
    public const int RequestsRecvFieldNumber = 5;
    private ulong requestsRecv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RequestsRecv {
      get { return requestsRecv_; }
      set {
        requestsRecv_ = value;
      }
    }

    /// <summary>Field number for the "last_recv_error_txt" field.</summary>
    public const int LastRecvErrorTxtFieldNumber = 6;
    private string lastRecvErrorTxt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastRecvErrorTxt {
      get { return lastRecvErrorTxt_; }
      set {
        lastRecvErrorTxt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GreStatusResponder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GreStatusResponder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enabled != other.Enabled) return false;
      if (TunnelUp != other.TunnelUp) return false;
      if (EnabledUptimeMs != other.EnabledUptimeMs) return false;
      if (LastRecvUptimeMs != other.LastRecvUptimeMs) return false;
      if (RequestsRecv != other.RequestsRecv) return false;
      if (LastRecvErrorTxt != other.LastRecvErrorTxt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (TunnelUp != false) hash ^= TunnelUp.GetHashCode();
      if (EnabledUptimeMs != 0UL) hash ^= EnabledUptimeMs.GetHashCode();
      if (LastRecvUptimeMs != 0UL) hash ^= LastRecvUptimeMs.GetHashCode();
      if (RequestsRecv != 0UL) hash ^= RequestsRecv.GetHashCode();
      if (LastRecvErrorTxt.Length != 0) hash ^= LastRecvErrorTxt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Enabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (TunnelUp != false) {
        output.WriteRawTag(16);
        output.WriteBool(TunnelUp);
      }
      if (EnabledUptimeMs != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(EnabledUptimeMs);
      }
      if (LastRecvUptimeMs != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(LastRecvUptimeMs);
      }
      if (RequestsRecv != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(RequestsRecv);
      }
      if (LastRecvErrorTxt.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LastRecvErrorTxt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Enabled != false) {
        size += 1 + 1;
      }
      if (TunnelUp != false) {
        size += 1 + 1;
      }
      if (EnabledUptimeMs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EnabledUptimeMs);
      }
      if (LastRecvUptimeMs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastRecvUptimeMs);
      }
      if (RequestsRecv != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RequestsRecv);
      }
      if (LastRecvErrorTxt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastRecvErrorTxt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GreStatusResponder other) {
      if (other == null) {
        return;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.TunnelUp != false) {
        TunnelUp = other.TunnelUp;
      }
      if (other.EnabledUptimeMs != 0UL) {
        EnabledUptimeMs = other.EnabledUptimeMs;
      }
      if (other.LastRecvUptimeMs != 0UL) {
        LastRecvUptimeMs = other.LastRecvUptimeMs;
      }
      if (other.RequestsRecv != 0UL) {
        RequestsRecv = other.RequestsRecv;
      }
      if (other.LastRecvErrorTxt.Length != 0) {
        LastRecvErrorTxt = other.LastRecvErrorTxt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
          case 16: {
            TunnelUp = input.ReadBool();
            break;
          }
          case 24: {
            EnabledUptimeMs = input.ReadUInt64();
            break;
          }
          case 32: {
            LastRecvUptimeMs = input.ReadUInt64();
            break;
          }
          case 40: {
            RequestsRecv = input.ReadUInt64();
            break;
          }
          case 50: {
            LastRecvErrorTxt = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion

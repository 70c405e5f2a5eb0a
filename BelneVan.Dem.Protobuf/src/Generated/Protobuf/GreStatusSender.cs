using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace BelneVan.Dem.Protobuf {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GreStatusSender : pb::IMessage<GreStatusSender>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GreStatusSender> _parser = new pb::MessageParser<GreStatusSender>(() => new GreStatusSender());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GreStatusSender> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BelneVan.Dem.Protobuf.ProbeGreKeepalivedMsgsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusSender() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusSender(GreStatusSender other) : this() {
      enabled_ = other.enabled_;
      tunnelUp_ = other.tunnelUp_;
      enabledUptimeMs_ = other.enabledUptimeMs_;
      lastSentUptimeMs_ = other.lastSentUptimeMs_;
      lastRecvUptimeMs_ = other.lastRecvUptimeMs_;
      requestsSent_ = other.requestsSent_;
      responsesRecv_ = other.responsesRecv_;
      lastSendErrorTxt_ = other.lastSendErrorTxt_;
      lastRecvErrorTxt_ = other.lastRecvErrorTxt_;
      nextSendId_ = other.nextSendId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GreStatusSender Clone() {
      return new GreStatusSender(this);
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

    /// <summary>Field number for the "last_sent_uptime_ms" field.</summary>
    public const int LastSentUptimeMsFieldNumber = 4;
    private ulong lastSentUptimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastSentUptimeMs {
      get { return lastSentUptimeMs_; }
      set {
        lastSentUptimeMs_ = value;
      }
    }

    /// <summary>Field number for the "last_recv_uptime_ms" field.</summary>
    public const int LastRecvUptimeMsFieldNumber = 5;
    private ulong lastRecvUptimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastRecvUptimeMs {
      get { return lastRecvUptimeMs_; }
      set {
        lastRecvUptimeMs_ = value;
      }
    }

    /// <summary>Field number for the "requests_sent" field.</summary>
    public const int RequestsSentFieldNumber = 6;
    private ulong requestsSent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RequestsSent {
      get { return requestsSent_; }
      set {
        requestsSent_ = value;
      }
    }

    /// <summary>Field number for the "responses_recv" field.</summary>
    public const int ResponsesRecvFieldNumber = 7;
    private ulong responsesRecv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ResponsesRecv {
      get { return responsesRecv_; }
      set {
        responsesRecv_ = value;
      }
    }

    /// <summary>Field number for the "last_send_error_txt" field.</summary>
    public const int LastSendErrorTxtFieldNumber = 8;
    private string lastSendErrorTxt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastSendErrorTxt {
      get { return lastSendErrorTxt_; }
      set {
        lastSendErrorTxt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_recv_error_txt" field.</summary>
    public const int LastRecvErrorTxtFieldNumber = 9;
    private string lastRecvErrorTxt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastRecvErrorTxt {
      get { return lastRecvErrorTxt_; }
      set {
        lastRecvErrorTxt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "next_send_id" field.</summary>
    public const int NextSendIdFieldNumber = 10;
    private uint nextSendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NextSendId {
      get { return nextSendId_; }
      set {
        nextSendId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GreStatusSender);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GreStatusSender other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enabled != other.Enabled) return false;
      if (TunnelUp != other.TunnelUp) return false;
      if (EnabledUptimeMs != other.EnabledUptimeMs) return false;
      if (LastSentUptimeMs != other.LastSentUptimeMs) return false;
      if (LastRecvUptimeMs != other.LastRecvUptimeMs) return false;
      if (RequestsSent != other.RequestsSent) return false;
      if (ResponsesRecv != other.ResponsesRecv) return false;
      if (LastSendErrorTxt != other.LastSendErrorTxt) return false;
      if (LastRecvErrorTxt != other.LastRecvErrorTxt) return false;
      if (NextSendId != other.NextSendId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (TunnelUp != false) hash ^= TunnelUp.GetHashCode();
      if (EnabledUptimeMs != 0UL) hash ^= EnabledUptimeMs.GetHashCode();
      if (LastSentUptimeMs != 0UL) hash ^= LastSentUptimeMs.GetHashCode();
      if (LastRecvUptimeMs != 0UL) hash ^= LastRecvUptimeMs.GetHashCode();
      if (RequestsSent != 0UL) hash ^= RequestsSent.GetHashCode();
      if (ResponsesRecv != 0UL) hash ^= ResponsesRecv.GetHashCode();
      if (LastSendErrorTxt.Length != 0) hash ^= LastSendErrorTxt.GetHashCode();
      if (LastRecvErrorTxt.Length != 0) hash ^= LastRecvErrorTxt.GetHashCode();
      if (NextSendId != 0) hash ^= NextSendId.GetHashCode();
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
      if (LastSentUptimeMs != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(LastSentUptimeMs);
      }
      if (LastRecvUptimeMs != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(LastRecvUptimeMs);
      }
      if (RequestsSent != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(RequestsSent);
      }
      if (ResponsesRecv != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(ResponsesRecv);
      }
      if (LastSendErrorTxt.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LastSendErrorTxt);
      }
      if (LastRecvErrorTxt.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LastRecvErrorTxt);
      }
      if (NextSendId != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(NextSendId);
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
      if (LastSentUptimeMs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastSentUptimeMs);
      }
      if (LastRecvUptimeMs != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastRecvUptimeMs);
      }
      if (RequestsSent != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RequestsSent);
      }
      if (ResponsesRecv != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ResponsesRecv);
      }
      if (LastSendErrorTxt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastSendErrorTxt);
      }
      if (LastRecvErrorTxt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastRecvErrorTxt);
      }
      if (NextSendId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NextSendId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GreStatusSender other) {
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
      if (other.LastSentUptimeMs != 0UL) {
        LastSentUptimeMs = other.LastSentUptimeMs;
      }
      if (other.LastRecvUptimeMs != 0UL) {
        LastRecvUptimeMs = other.LastRecvUptimeMs;
      }
      if (other.RequestsSent != 0UL) {
        RequestsSent = other.RequestsSent;
      }
      if (other.ResponsesRecv != 0UL) {
        ResponsesRecv = other.ResponsesRecv;
      }
      if (other.LastSendErrorTxt.Length != 0) {
        LastSendErrorTxt = other.LastSendErrorTxt;
      }
      if (other.LastRecvErrorTxt.Length != 0) {
        LastRecvErrorTxt = other.LastRecvErrorTxt;
      }
      if (other.NextSendId != 0) {
        NextSendId = other.NextSendId;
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
            LastSentUptimeMs = input.ReadUInt64();
            break;
          }
          case 40: {
            LastRecvUptimeMs = input.ReadUInt64();
            break;
          }
          case 48: {
            RequestsSent = input.ReadUInt64();
            break;
          }
          case 56: {
            ResponsesRecv = input.ReadUInt64();
            break;
          }
          case 66: {
            LastSendErrorTxt = input.ReadString();
            break;
          }
          case 74: {
            LastRecvErrorTxt = input.ReadString();
            break;
          }
          case 80: {
            NextSendId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}
#endregion

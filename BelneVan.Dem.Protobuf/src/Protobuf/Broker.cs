#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Dem.Protobuf {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BrokerEventSnoop : pb::IMessage<BrokerEventSnoop>
    , pb::IBufferMessage
{
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BrokerEventSnoop> Parser => _parser;
    private static readonly pb::MessageParser<BrokerEventSnoop> _parser = new pb::MessageParser<BrokerEventSnoop>(() => new BrokerEventSnoop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::BelneVan.Dem.Protobuf.BrokerMsgsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerEventSnoop()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerEventSnoop(BrokerEventSnoop other) : this()
    {
        header_ = other.header_;
        payload_ = other.payload_;
        received_ = other.received_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerEventSnoop Clone()
    {
      return new BrokerEventSnoop(this);
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 1;
    private string header_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Header
    {
      get { return header_; }
      set {
        header_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 2;
    private pb::ByteString payload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Payload
    {
      get { return payload_; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "received" field.</summary>
    public const int ReceivedFieldNumber = 3;
    private bool received_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Received
    {
      get { return received_; }
      set {
        received_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return Equals(other as BrokerEventSnoop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BrokerEventSnoop other)
    {
      if (ReferenceEquals(other, null))
      {
        return false;
      }
      if (ReferenceEquals(other, this))
      {
        return true;
      }
      if (Header != other.Header) return false;
      if (Payload != other.Payload) return false;
      if (Received != other.Received) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int hash = 1;
      if (Header.Length != 0) hash ^= Header.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (Received != false) hash ^= Received.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (Header.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Header);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Payload);
      }
      if (Received != false) {
        output.WriteRawTag(24);
        output.WriteBool(Received);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      if (Header.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Header);
      }
      if (Payload.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (Received != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BrokerEventSnoop other)
    {
      if (other == null)
      {
        return;
      }
      if (other.Header.Length != 0) {
        Header = other.Header;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      if (other.Received != false) {
        Received = other.Received;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else if (tag == 10) {
        Header = input.ReadString();
      } else if (tag == 18) {
        Payload = input.ReadBytes();
      } else if (tag == 24) {
        Received = input.ReadBool();
      } else {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class BrokerSnoopFilter : pb::IMessage<BrokerSnoopFilter>
    , pb::IBufferMessage
{
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BrokerSnoopFilter> Parser => _parser;
    private static readonly pb::MessageParser<BrokerSnoopFilter> _parser = new pb::MessageParser<BrokerSnoopFilter>(() => new BrokerSnoopFilter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::BelneVan.Dem.Protobuf.BrokerMsgsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerSnoopFilter()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerSnoopFilter(BrokerSnoopFilter other) : this()
    {
        srcGroups_ = other.srcGroups_.Clone();
        dstGroups_ = other.dstGroups_.Clone();
        srcComponentUuids_ = other.srcComponentUuids_.Clone();
        dstComponentUuids_ = other.dstComponentUuids_.Clone();
        srcEps_ = other.srcEps_.Clone();
        dstEps_ = other.dstEps_.Clone();
        bcastNames_ = other.bcastNames_.Clone();
        limit_ = other.limit_;
        snoopRecv_ = other.snoopRecv_;
        snoopSend_ = other.snoopSend_;
        msgIds_ = other.msgIds_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BrokerSnoopFilter Clone()
    {
      return new BrokerSnoopFilter(this);
    }

    /// <summary>Field number for the "src_groups" field.</summary>
    public const int SrcGroupsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_srcGroups_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> srcGroups_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> SrcGroups
    {
      get { return srcGroups_; }
    }

    /// <summary>Field number for the "dst_groups" field.</summary>
    public const int DstGroupsFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_dstGroups_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> dstGroups_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> DstGroups
    {
      get { return dstGroups_; }
    }

    /// <summary>Field number for the "src_component_uuids" field.</summary>
    public const int SrcComponentUuidsFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_srcComponentUuids_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> srcComponentUuids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SrcComponentUuids
    {
      get { return srcComponentUuids_; }
    }

    /// <summary>Field number for the "dst_component_uuids" field.</summary>
    public const int DstComponentUuidsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_dstComponentUuids_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> dstComponentUuids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DstComponentUuids
    {
      get { return dstComponentUuids_; }
    }

    /// <summary>Field number for the "src_eps" field.</summary>
    public const int SrcEpsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_srcEps_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> srcEps_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SrcEps
    {
      get { return srcEps_; }
    }

    /// <summary>Field number for the "dst_eps" field.</summary>
    public const int DstEpsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_dstEps_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> dstEps_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DstEps
    {
      get { return dstEps_; }
    }

    /// <summary>Field number for the "bcast_names" field.</summary>
    public const int BcastNamesFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_bcastNames_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> bcastNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BcastNames
    {
      get { return bcastNames_; }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 8;
    private ulong limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Limit
    {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "snoop_recv" field.</summary>
    public const int SnoopRecvFieldNumber = 9;
    private bool snoopRecv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SnoopRecv
    {
      get { return snoopRecv_; }
      set {
        snoopRecv_ = value;
      }
    }

    /// <summary>Field number for the "snoop_send" field.</summary>
    public const int SnoopSendFieldNumber = 10;
    private bool snoopSend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SnoopSend
    {
      get { return snoopSend_; }
      set {
        snoopSend_ = value;
      }
    }

    /// <summary>Field number for the "msg_ids" field.</summary>
    public const int MsgIdsFieldNumber = 11;
    private static readonly pb::FieldCodec<uint> _repeated_msgIds_codec
        = pb::FieldCodec.ForUInt32(90);
    private readonly pbc::RepeatedField<uint> msgIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<uint> MsgIds
    {
      get { return msgIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return Equals(other as BrokerSnoopFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BrokerSnoopFilter other)
    {
      if (ReferenceEquals(other, null))
      {
        return false;
      }
      if (ReferenceEquals(other, this))
      {
        return true;
      }
      if(!srcGroups_.Equals(other.srcGroups_)) return false;
      if(!dstGroups_.Equals(other.dstGroups_)) return false;
      if(!srcComponentUuids_.Equals(other.srcComponentUuids_)) return false;
      if(!dstComponentUuids_.Equals(other.dstComponentUuids_)) return false;
      if(!srcEps_.Equals(other.srcEps_)) return false;
      if(!dstEps_.Equals(other.dstEps_)) return false;
      if(!bcastNames_.Equals(other.bcastNames_)) return false;
      if (Limit != other.Limit) return false;
      if (SnoopRecv != other.SnoopRecv) return false;
      if (SnoopSend != other.SnoopSend) return false;
      if(!msgIds_.Equals(other.msgIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int hash = 1;
      hash ^= srcGroups_.GetHashCode();
      hash ^= dstGroups_.GetHashCode();
      hash ^= srcComponentUuids_.GetHashCode();
      hash ^= dstComponentUuids_.GetHashCode();
      hash ^= srcEps_.GetHashCode();
      hash ^= dstEps_.GetHashCode();
      hash ^= bcastNames_.GetHashCode();
      if (Limit != 0UL) hash ^= Limit.GetHashCode();
      if (SnoopRecv != false) hash ^= SnoopRecv.GetHashCode();
      if (SnoopSend != false) hash ^= SnoopSend.GetHashCode();
      hash ^= msgIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      srcGroups_.WriteTo(ref output, _repeated_srcGroups_codec);
      dstGroups_.WriteTo(ref output, _repeated_dstGroups_codec);
      srcComponentUuids_.WriteTo(ref output, _repeated_srcComponentUuids_codec);
      dstComponentUuids_.WriteTo(ref output, _repeated_dstComponentUuids_codec);
      srcEps_.WriteTo(ref output, _repeated_srcEps_codec);
      dstEps_.WriteTo(ref output, _repeated_dstEps_codec);
      bcastNames_.WriteTo(ref output, _repeated_bcastNames_codec);
      if (Limit != 0UL) {
        output.WriteRawTag(64);
        output.WriteUInt64(Limit);
      }
      if (SnoopRecv != false) {
        output.WriteRawTag(72);
        output.WriteBool(SnoopRecv);
      }
      if (SnoopSend != false) {
        output.WriteRawTag(80);
        output.WriteBool(SnoopSend);
      }
      msgIds_.WriteTo(ref output, _repeated_msgIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      size += srcGroups_.CalculateSize(_repeated_srcGroups_codec);
      size += dstGroups_.CalculateSize(_repeated_dstGroups_codec);
      size += srcComponentUuids_.CalculateSize(_repeated_srcComponentUuids_codec);
      size += dstComponentUuids_.CalculateSize(_repeated_dstComponentUuids_codec);
      size += srcEps_.CalculateSize(_repeated_srcEps_codec);
      size += dstEps_.CalculateSize(_repeated_dstEps_codec);
      size += bcastNames_.CalculateSize(_repeated_bcastNames_codec);
      if (Limit != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Limit);
      }
      if (SnoopRecv != false) {
        size += 1 + 1;
      }
      if (SnoopSend != false) {
        size += 1 + 1;
      }
      size += msgIds_.CalculateSize(_repeated_msgIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BrokerSnoopFilter other)
    {
      if (other == null)
      {
        return;
      }
      srcGroups_.Add(other.srcGroups_);
      dstGroups_.Add(other.dstGroups_);
      srcComponentUuids_.Add(other.srcComponentUuids_);
      dstComponentUuids_.Add(other.dstComponentUuids_);
      srcEps_.Add(other.srcEps_);
      dstEps_.Add(other.dstEps_);
      bcastNames_.Add(other.bcastNames_);
      if (other.Limit != 0UL) {
        Limit = other.Limit;
      }
      if (other.SnoopRecv != false) {
        SnoopRecv = other.SnoopRecv;
      }
      if (other.SnoopSend != false) {
        SnoopSend = other.SnoopSend;
      }
      msgIds_.Add(other.msgIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8:
          case 10: {
            srcGroups_.AddEntriesFrom(ref input, _repeated_srcGroups_codec);
            break;
          }
          case 16:
          case 18: {
            dstGroups_.AddEntriesFrom(ref input, _repeated_dstGroups_codec);
            break;
          }
          case 26: {
            srcComponentUuids_.AddEntriesFrom(ref input, _repeated_srcComponentUuids_codec);
            break;
          }
          case 34: {
            dstComponentUuids_.AddEntriesFrom(ref input, _repeated_dstComponentUuids_codec);
            break;
          }
          case 42: {
            srcEps_.AddEntriesFrom(ref input, _repeated_srcEps_codec);
            break;
          }
          case 50: {
            dstEps_.AddEntriesFrom(ref input, _repeated_dstEps_codec);
            break;
          }
          case 58: {
            bcastNames_.AddEntriesFrom(ref input, _repeated_bcastNames_codec);
            break;
          }
          case 64: {
            Limit = input.ReadUInt64();
            break;
          }
          case 72: {
            SnoopRecv = input.ReadBool();
            break;
          }
          case 80: {
            SnoopSend = input.ReadBool();
            break;
          }
          case 90:
          case 88: {
            msgIds_.AddEntriesFrom(ref input, _repeated_msgIds_codec);
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code

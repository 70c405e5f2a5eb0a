using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BelneVan.Dem.Protobuf.browser_rum;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class AdemPageData : pb::IMessage<AdemPageData>, pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private string id_ = "";

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 2;
  private long startTime_;

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 3;
  private long endTime_;

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 4;
  private long duration_;

  /// <summary>Field number for the "tab_id" field.</summary>
  public const int TabIdFieldNumber = 5;
  private int tabId_;

  /// <summary>Field number for the "path" field.</summary>
  public const int PathFieldNumber = 6;
  private string path_ = "";

  /// <summary>Field number for the "server_ip" field.</summary>
  public const int ServerIpFieldNumber = 7;
  private string serverIp_ = "";

  /// <summary>Field number for the "active_time" field.</summary>
  public const int ActiveTimeFieldNumber = 8;
  private long activeTime_;

  /// <summary>Field number for the "metrics" field.</summary>
  public const int MetricsFieldNumber = 9;
  private readonly pbc::RepeatedField<AdemPageRumMetric> metrics_ = new pbc::RepeatedField<AdemPageRumMetric>();

  /// <summary>Field number for the "interactions" field.</summary>
  public const int InteractionsFieldNumber = 10;
  private readonly pbc::RepeatedField<AdemPageInteraction> interactions_ = new pbc::RepeatedField<AdemPageInteraction>();

  /// <summary>Field number for the "resources" field.</summary>
  public const int ResourcesFieldNumber = 11;
  private readonly pbc::RepeatedField<AdemPageResource> resources_ = new pbc::RepeatedField<AdemPageResource>();

  /// <summary>Field number for the "navigations" field.</summary>
  public const int NavigationsFieldNumber = 12;
  private readonly pbc::RepeatedField<AdemPageNavigation> navigations_ = new pbc::RepeatedField<AdemPageNavigation>();

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 13;
  private readonly pbc::RepeatedField<AdemPageRequestError> errors_ = new pbc::RepeatedField<AdemPageRequestError>();

  /// <summary>Field number for the "infrastructure" field.</summary>
  public const int InfrastructureFieldNumber = 14;
  private InfrastructureInfo infrastructure_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdemPageData> Parser
  {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor
  {
      get { return global::BelneVan.Dem.Protobuf.browser_rum.BrowserRumReflection.Descriptor!.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdemPageData()
  {

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdemPageData(AdemPageData other) : this()
  {
    id_ = other.id_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    duration_ = other.duration_;
    tabId_ = other.tabId_;
    path_ = other.path_;
    serverIp_ = other.serverIp_;
    activeTime_ = other.activeTime_;
    metrics_ = other.metrics_.Clone();
    interactions_ = other.interactions_.Clone();
    resources_ = other.resources_.Clone();
    navigations_ = other.navigations_.Clone();
    errors_ = other.errors_.Clone();
    infrastructure_ = other.infrastructure_ != null ? other.infrastructure_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdemPageData Clone()
  {
    return new AdemPageData(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id
  {
    get { return id_; }
    set
    {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long StartTime
  {
    get { return startTime_; }
    set
    {
      startTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long EndTime
  {
    get { return endTime_; }
    set
    {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Duration
  {
    get { return duration_; }
    set
    {
      duration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int TabId
  {
    get { return tabId_; }
    set
    {
      tabId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Path
  {
    get { return path_; }
    set
    {
      path_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ServerIp
  {
    get { return serverIp_; }
    set
    {
      serverIp_ = pb::ProtoPreconditions.CheckNotNull(value, nameof(value));
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ActiveTime
  {
    get { return activeTime_; }
    set
    {
      activeTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<AdemPageRumMetric> Metrics
  {
    get { return metrics_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<AdemPageInteraction> Interactions
  {
    get { return interactions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<AdemPageResource> Resources
  {
    get { return resources_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<AdemPageNavigation> Navigations
  {
    get { return navigations_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<AdemPageRequestError> Errors
  {
    get { return errors_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InfrastructureInfo Infrastructure
  {
    get { return infrastructure_; }
    set
    {
      infrastructure_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return Equals(other as AdemPageData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdemPageData? other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    if (Id != other.Id) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    if (Duration != other.Duration) return false;
    if (TabId != other.TabId) return false;
    if (Path != other.Path) return false;
    if (ServerIp != other.ServerIp) return false;
    if (ActiveTime != other.ActiveTime) return false;
    if(!metrics_.Equals(other.metrics_)) return false;
    if(!interactions_.Equals(other.interactions_)) return false;
    if(!resources_.Equals(other.resources_)) return false;
    if(!navigations_.Equals(other.navigations_)) return false;
    if(!errors_.Equals(other.errors_)) return false;
    if (!object.Equals(Infrastructure, other.Infrastructure)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (TabId != 0) hash ^= TabId.GetHashCode();
    if (Path.Length != 0) hash ^= Path.GetHashCode();
    if (ServerIp.Length != 0) hash ^= ServerIp.GetHashCode();
    if (ActiveTime != 0L) hash ^= ActiveTime.GetHashCode();
    hash ^= metrics_.GetHashCode();
    hash ^= interactions_.GetHashCode();
    hash ^= resources_.GetHashCode();
    hash ^= navigations_.GetHashCode();
    hash ^= errors_.GetHashCode();
    if (infrastructure_ != null) hash ^= Infrastructure.GetHashCode();
    if (_unknownFields != null)
    {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
  {
    if (Id.Length != 0)
    {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (StartTime != 0L)
    {
      output.WriteRawTag(16);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L)
    {
      output.WriteRawTag(24);
      output.WriteInt64(EndTime);
    }
    if (Duration != 0L)
    {
      output.WriteRawTag(32);
      output.WriteInt64(Duration);
    }
    if (TabId != 0)
    {
      output.WriteRawTag(40);
      output.WriteInt32(TabId);
    }
    if (Path.Length != 0)
    {
      output.WriteRawTag(50);
      output.WriteString(Path);
    }
    if (ServerIp.Length != 0)
    {
      output.WriteRawTag(58);
      output.WriteString(ServerIp);
    }
    if (ActiveTime != 0L)
    {
      output.WriteRawTag(64);
      output.WriteInt64(ActiveTime);
    }
    metrics_.WriteTo(ref output, _repeated_metrics_codec);
    interactions_.WriteTo(ref output, _repeated_interactions_codec);
    resources_.WriteTo(ref output, _repeated_resources_codec);
    navigations_.WriteTo(ref output, _repeated_navigations_codec);
    errors_.WriteTo(ref output, _repeated_errors_codec);
    if (infrastructure_ != null)
    {
      output.WriteRawTag(114);
      output.WriteMessage(Infrastructure);
    }
    if (_unknownFields != null)
    {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    int size = 0;
    if (Id.Length != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (StartTime != 0L)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (Duration != 0L)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
    }
    if (TabId != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabId);
    }
    if (Path.Length != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
    }
    if (ServerIp.Length != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerIp);
    }
    if (ActiveTime != 0L)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
    }
    size += metrics_.CalculateSize(_repeated_metrics_codec);
    size += interactions_.CalculateSize(_repeated_interactions_codec);
    size += resources_.CalculateSize(_repeated_resources_codec);
    size += navigations_.CalculateSize(_repeated_navigations_codec);
    size += errors_.CalculateSize(_repeated_errors_codec);
    if (infrastructure_ != null)
    {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Infrastructure);
    }
    if (_unknownFields != null)
    {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdemPageData other)
  {
    if (other == null)
    {
      return;
    }
    if (other.Id.Length != 0)
    {
      Id = other.Id;
    }
    if (other.StartTime != 0L)
    {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L)
    {
      EndTime = other.EndTime;
    }
    if (other.Duration != 0L)
    {
      Duration = other.Duration;
    }
    if (other.TabId != 0)
    {
      TabId = other.TabId;
    }
    if (other.Path.Length != 0)
    {
      Path = other.Path;
    }
    if (other.ServerIp.Length != 0)
    {
      ServerIp = other.ServerIp;
    }
    if (other.ActiveTime != 0L)
    {
      ActiveTime = other.ActiveTime;
    }
    metrics_.Add(other.metrics_);
    interactions_.Add(other.interactions_);
    resources_.Add(other.resources_);
    navigations_.Add(other.navigations_);
    errors_.Add(other.errors_);
    if (other.infrastructure_ != null)
    {
      if (infrastructure_ == null)
      {
          Infrastructure = new BelneVan.Dem.Protobuf.browser_rum.InfrastructureInfo();
      }
      Infrastructure.MergeFrom(other.Infrastructure);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute,
   global::System.Runtime.CompilerServices.CompilerGenerated,
   global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
  {
    uint tag;
    while ((tag = input.ReadTag()) != 0)
    {
      if ((tag & 7) == 4)
      {
        // Abort on any end group tag.
        return;
      }
      switch(tag)
      {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 16: {
            StartTime = input.ReadInt64();
            break;
          }
          case 24: {
            EndTime = input.ReadInt64();
            break;
          }
          case 32: {
            Duration = input.ReadInt64();
            break;
          }
          case 40: {
            TabId = input.ReadInt32();
            break;
          }
          case 50: {
            Path = input.ReadString();
            break;
          }
          case 58: {
            ServerIp = input.ReadString();
            break;
          }
          case 64: {
            ActiveTime = input.ReadInt64();
            break;
          }
          case 74: {
            metrics_.AddEntriesFrom(ref input, _repeated_metrics_codec);
            break;
          }
          case 82: {
            interactions_.AddEntriesFrom(ref input, _repeated_interactions_codec);
            break;
          }
          case 90: {
            resources_.AddEntriesFrom(ref input, _repeated_resources_codec);
            break;
          }
          case 98: {
            navigations_.AddEntriesFrom(ref input, _repeated_navigations_codec);
            break;
          }
          case 106: {
            errors_.AddEntriesFrom(ref input, _repeated_errors_codec);
            break;
          }
          case 114: {
            if (infrastructure_ == null)
            {
                Infrastructure = new BelneVan.Dem.Protobuf.browser_rum.InfrastructureInfo();
            }
            input.ReadMessage(Infrastructure);
            break;
          }
      }
    }
  }

  private static readonly pb::MessageParser<AdemPageData> _parser = new pb::MessageParser<AdemPageData>(() => new AdemPageData());
  private static readonly pb::FieldCodec<AdemPageRumMetric> _repeated_metrics_codec
      = pb::FieldCodec.ForMessage(74, global::BelneVan.Dem.Protobuf.browser_rum.AdemPageRumMetric.Parser);
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.browser_rum.AdemPageInteraction> _repeated_interactions_codec
      = pb::FieldCodec.ForMessage(82, global::BelneVan.Dem.Protobuf.browser_rum.AdemPageInteraction.Parser);
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.browser_rum.AdemPageResource> _repeated_resources_codec
      = pb::FieldCodec.ForMessage(90, global::BelneVan.Dem.Protobuf.browser_rum.AdemPageResource.Parser);
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.browser_rum.AdemPageNavigation> _repeated_navigations_codec
      = pb::FieldCodec.ForMessage(98, global::BelneVan.Dem.Protobuf.browser_rum.AdemPageNavigation.Parser);
  private static readonly pb::FieldCodec<global::BelneVan.Dem.Protobuf.browser_rum.AdemPageRequestError> _repeated_errors_codec
      = pb::FieldCodec.ForMessage(106, global::BelneVan.Dem.Protobuf.browser_rum.AdemPageRequestError.Parser);
}

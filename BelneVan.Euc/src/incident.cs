#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BelneVan.Euc {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Incident : pb::IMessage<Incident>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Incident> _parser = new pb::MessageParser<Incident>(() => new Incident());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Incident> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pr::MessageDescriptor Descriptor {
      get { return global::BelneVan.Euc.IncidentReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Incident() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Incident(Incident other) : this() {
      tsgId_ = other.tsgId_;
      id_ = other.id_;
      productType_ = other.productType_;
      userId_ = other.userId_;
      timestamp_ = other.timestamp_ != null ? other.timestamp_.Clone() : null;
      action_ = other.action_;
      confidence_ = other.confidence_;
      deviceId_ = other.deviceId_;
      templateId_ = other.templateId_;
      subTenantId_ = other.subTenantId_;
      displayIncident_ = other.displayIncident_;
      ackRequired_ = other.ackRequired_;
      parameters_ = other.parameters_.Clone();
      productContext_ = other.productContext_.Clone();
      switch (other.EventTypeCase) {
        case EventTypeOneofCase.DlpEventType:
          DlpEventType = other.DlpEventType;
          break;
        case EventTypeOneofCase.AdemEventType:
          AdemEventType = other.AdemEventType;
          break;
      }

      switch (other.ProductIncidentCase) {
        case ProductIncidentOneofCase.InlineDlp:
          InlineDlp = other.InlineDlp.Clone();
          break;
        case ProductIncidentOneofCase.EndpointDlp:
          EndpointDlp = other.EndpointDlp.Clone();
          break;
        case ProductIncidentOneofCase.Adem:
          Adem = other.Adem.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Incident Clone() {
      return new Incident(this);
    }

    /// <summary>Field number for the "tsg_id" field.</summary>
    public const int TsgIdFieldNumber = 1;
    private string tsgId_ = "";
    /// <summary>
    ///Tenant Service Group ID - unique identifier of the tenant
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TsgId {
      get { return tsgId_; }
      set {
        tsgId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    private string id_ = "";
    /// <summary>
    ///Incident ID - a UUID in string format.
    ///Auto-generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_type" field.</summary>
    public const int ProductTypeFieldNumber = 3;
    private global::BelneVan.Euc.ProductType productType_ = global::BelneVan.Euc.ProductType.Unspecified;
    /// <summary>
    ///Specifies the product of where the incident originated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.ProductType ProductType {
      get { return productType_; }
      set {
        productType_ = value;
      }
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 4;
    private string userId_ = "";
    /// <summary>
    ///The user ID - Full email address of the user that triggered the incident
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp timestamp_;
    /// <summary>
    ///Specifies a Timestamp which indicates when the incident occurred.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 6;
    private global::BelneVan.Euc.Action action_ = global::BelneVan.Euc.Action.Unspecified;
    /// <summary>
    ///Specifies the event action type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.Action Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "dlp_event_type" field.</summary>
    public const int DlpEventTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.Dlp.DlpEventType DlpEventType {
      get { return HasDlpEventType ? (global::BelneVan.Euc.Dlp.DlpEventType) eventType_ : global::BelneVan.Euc.Dlp.DlpEventType.Unspecified; }
      set {
        eventType_ = value;
        eventTypeCase_ = EventTypeOneofCase.DlpEventType;
      }
    }
    /// <summary>Gets whether the "dlp_event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDlpEventType {
      get { return eventTypeCase_ == EventTypeOneofCase.DlpEventType; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "dlp_event_type"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDlpEventType() {
      if (HasDlpEventType) {
        ClearEventType();
      }
    }

    /// <summary>Field number for the "adem_event_type" field.</summary>
    public const int AdemEventTypeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.Adem.AdemEventType AdemEventType {
      get { return HasAdemEventType ? (global::BelneVan.Euc.Adem.AdemEventType) eventType_ : global::BelneVan.Euc.Adem.AdemEventType.Unspecified; }
      set {
        eventType_ = value;
        eventTypeCase_ = EventTypeOneofCase.AdemEventType;
      }
    }
    /// <summary>Gets whether the "adem_event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdemEventType {
      get { return eventTypeCase_ == EventTypeOneofCase.AdemEventType; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "adem_event_type"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdemEventType() {
      if (HasAdemEventType) {
        ClearEventType();
      }
    }

    /// <summary>Field number for the "confidence" field.</summary>
    public const int ConfidenceFieldNumber = 9;
    private int confidence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Confidence {
      get { return confidence_; }
      set {
        confidence_ = value;
      }
    }

    /// <summary>Field number for the "device_id" field.</summary>
    public const int DeviceIdFieldNumber = 10;
    private string deviceId_ = "";
    /// <summary>
    ///The device ID - Unique identifier of the device. Hard drive serial number
    ///or registration ID for mobile devices.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "template_id" field.</summary>
    public const int TemplateIdFieldNumber = 11;
    private string templateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TemplateId {
      get { return templateId_; }
      set {
        templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sub_tenant_id" field.</summary>
    public const int SubTenantIdFieldNumber = 12;
    private string subTenantId_ = "";
    /// <summary>
    ///The subtenant ID - Unique ID for the subtenant associated with the incident
    ///product type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SubTenantId {
      get { return subTenantId_; }
      set {
        subTenantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "display_incident" field.</summary>
    public const int DisplayIncidentFieldNumber = 13;
    private bool displayIncident_;
    /// <summary>
    ///Whether to display the incident to the end user
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisplayIncident {
      get { return displayIncident_; }
      set {
        displayIncident_ = value;
      }
    }

    /// <summary>Field number for the "ack_required" field.</summary>
    public const int AckRequiredFieldNumber = 14;
    private bool ackRequired_;
    /// <summary>
    ///Whether the user is required to acknowledge the incident
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AckRequired {
      get { return ackRequired_; }
      set {
        ackRequired_ = value;
      }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 15;
    private static readonly pbc::MapField<string, string>.Codec _map_parameters_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 122);
    private readonly pbc::MapField<string, string> parameters_ = new pbc::MapField<string, string>();
    /// <summary>
    ///Allowed parameters such as rule type, data pattern, rule name, UUID of
    ///the rule, page number where data was detected so on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Parameters {
      get { return parameters_; }
    }

    /// <summary>Field number for the "inline_dlp" field.</summary>
    public const int InlineDlpFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.InlineDlpIncident InlineDlp {
      get { return productIncidentCase_ == ProductIncidentOneofCase.InlineDlp ? (global::BelneVan.Euc.InlineDlpIncident) productIncident_ : null; }
      set {
        productIncident_ = value;
        productIncidentCase_ = value == null ? ProductIncidentOneofCase.None : ProductIncidentOneofCase.InlineDlp;
      }
    }

    /// <summary>Field number for the "endpoint_dlp" field.</summary>
    public const int EndpointDlpFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.EndpointDlpIncident EndpointDlp {
      get { return productIncidentCase_ == ProductIncidentOneofCase.EndpointDlp ? (global::BelneVan.Euc.EndpointDlpIncident) productIncident_ : null; }
      set {
        productIncident_ = value;
        productIncidentCase_ = value == null ? ProductIncidentOneofCase.None : ProductIncidentOneofCase.EndpointDlp;
      }
    }

    /// <summary>Field number for the "adem" field.</summary>
    public const int AdemFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BelneVan.Euc.AdemIncident Adem {
      get { return productIncidentCase_ == ProductIncidentOneofCase.Adem ? (global::BelneVan.Euc.AdemIncident) productIncident_ : null; }
      set {
        productIncident_ = value;
        productIncidentCase_ = value == null ? ProductIncidentOneofCase.None : ProductIncidentOneofCase.Adem;
      }
    }

    /// <summary>Field number for the "product_context" field.</summary>
    public const int ProductContextFieldNumber = 19;
    private static readonly pbc::MapField<string, string>.Codec _map_productContext_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 154);
    private readonly pbc::MapField<string, string> productContext_ = new pbc::MapField<string, string>();
    /// <summary>
    ///Allows easier access and tracking of unique data that is specific to each
    ///product. It will have a type and a context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> ProductContext {
      get { return productContext_; }
    }

    private object eventType_;
    /// <summary>Enum of possible cases for the "event_type" oneof.</summary>
    public enum EventTypeOneofCase {
      None = 0,
      DlpEventType = 7,
      AdemEventType = 8,
    }
    private EventTypeOneofCase eventTypeCase_ = EventTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventTypeOneofCase EventTypeCase {
      get { return eventTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventType() {
      eventTypeCase_ = EventTypeOneofCase.None;
      eventType_ = null;
    }

    private object productIncident_;
    /// <summary>Enum of possible cases for the "product_incident" oneof.</summary>
    public enum ProductIncidentOneofCase {
      None = 0,
      InlineDlp = 16,
      EndpointDlp = 17,
      Adem = 18,
    }
    private ProductIncidentOneofCase productIncidentCase_ = ProductIncidentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductIncidentOneofCase ProductIncidentCase {
      get { return productIncidentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProductIncident() {
      productIncidentCase_ = ProductIncidentOneofCase.None;
      productIncident_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Incident);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Incident other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TsgId != other.TsgId) return false;
      if (Id != other.Id) return false;
      if (ProductType != other.ProductType) return false;
      if (UserId != other.UserId) return false;
      if (!object.Equals(Timestamp, other.Timestamp)) return false;
      if (Action != other.Action) return false;
      if (DlpEventType != other.DlpEventType) return false;
      if (AdemEventType != other.AdemEventType) return false;
      if (Confidence != other.Confidence) return false;
      if (DeviceId != other.DeviceId) return false;
      if (TemplateId != other.TemplateId) return false;
      if (SubTenantId != other.SubTenantId) return false;
      if (DisplayIncident != other.DisplayIncident) return false;
      if (AckRequired != other.AckRequired) return false;
      if (!Parameters.Equals(other.Parameters)) return false;
      if (!object.Equals(InlineDlp, other.InlineDlp)) return false;
      if (!object.Equals(EndpointDlp, other.EndpointDlp)) return false;
      if (!object.Equals(Adem, other.Adem)) return false;
      if (!ProductContext.Equals(other.ProductContext)) return false;
      if (EventTypeCase != other.EventTypeCase) return false;
      if (ProductIncidentCase != other.ProductIncidentCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TsgId.Length != 0) hash ^= TsgId.GetHashCode();
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ProductType != global::BelneVan.Euc.ProductType.Unspecified) hash ^= ProductType.GetHashCode();
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (timestamp_ != null) hash ^= Timestamp.GetHashCode();
      if (Action != global::BelneVan.Euc.Action.Unspecified) hash ^= Action.GetHashCode();
      if (HasDlpEventType) hash ^= DlpEventType.GetHashCode();
      if (HasAdemEventType) hash ^= AdemEventType.GetHashCode();
      if (Confidence != 0) hash ^= Confidence.GetHashCode();
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (TemplateId.Length != 0) hash ^= TemplateId.GetHashCode();
      if (SubTenantId.Length != 0) hash ^= SubTenantId.GetHashCode();
      if (DisplayIncident != false) hash ^= DisplayIncident.GetHashCode();
      if (AckRequired != false) hash ^= AckRequired.GetHashCode();
      hash ^= Parameters.GetHashCode();
      if (productIncidentCase_ == ProductIncidentOneofCase.InlineDlp) hash ^= InlineDlp.GetHashCode();
      if (productIncidentCase_ == ProductIncidentOneofCase.EndpointDlp) hash ^= EndpointDlp.GetHashCode();
      if (productIncidentCase_ == ProductIncidentOneofCase.Adem) hash ^= Adem.GetHashCode();
      hash ^= ProductContext.GetHashCode();
      hash ^= (int) eventTypeCase_;
      hash ^= (int) productIncidentCase_;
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
      if (TsgId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TsgId);
      }
      if (Id.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Id);
      }
      if (ProductType != global::BelneVan.Euc.ProductType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ProductType);
      }
      if (UserId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UserId);
      }
      if (timestamp_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Timestamp);
      }
      if (Action != global::BelneVan.Euc.Action.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Action);
      }
      if (HasDlpEventType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) DlpEventType);
      }
      if (HasAdemEventType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) AdemEventType);
      }
      if (Confidence != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Confidence);
      }
      if (DeviceId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DeviceId);
      }
      if (TemplateId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(TemplateId);
      }
      if (SubTenantId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SubTenantId);
      }
      if (DisplayIncident != false) {
        output.WriteRawTag(104);
        output.WriteBool(DisplayIncident);
      }
      if (AckRequired != false) {
        output.WriteRawTag(112);
        output.WriteBool(AckRequired);
      }
      parameters_.WriteTo(ref output, _map_parameters_codec);
      if (productIncidentCase_ == ProductIncidentOneofCase.InlineDlp) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(InlineDlp);
      }
      if (productIncidentCase_ == ProductIncidentOneofCase.EndpointDlp) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(EndpointDlp);
      }
      if (productIncidentCase_ == ProductIncidentOneofCase.Adem) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Adem);
      }
      productContext_.WriteTo(ref output, _map_productContext_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TsgId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TsgId);
      }
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ProductType != global::BelneVan.Euc.ProductType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProductType);
      }
      if (UserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (timestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
      }
      if (Action != global::BelneVan.Euc.Action.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
      }
      if (HasDlpEventType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DlpEventType);
      }
      if (HasAdemEventType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdemEventType);
      }
      if (Confidence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Confidence);
      }
      if (DeviceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (TemplateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
      }
      if (SubTenantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTenantId);
      }
      if (DisplayIncident != false) {
        size += 1 + 1;
      }
      if (AckRequired != false) {
        size += 1 + 1;
      }
      size += parameters_.CalculateSize(_map_parameters_codec);
      if (productIncidentCase_ == ProductIncidentOneofCase.InlineDlp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InlineDlp);
      }
      if (productIncidentCase_ == ProductIncidentOneofCase.EndpointDlp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndpointDlp);
      }
      if (productIncidentCase_ == ProductIncidentOneofCase.Adem) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Adem);
      }
      size += productContext_.CalculateSize(_map_productContext_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Incident other) {
      if (other == null) {
        return;
      }
      if (other.TsgId.Length != 0) {
        TsgId = other.TsgId;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ProductType != global::BelneVan.Euc.ProductType.Unspecified) {
        ProductType = other.ProductType;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.timestamp_ != null) {
        if (timestamp_ == null) {
          Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Timestamp.MergeFrom(other.Timestamp);
      }
      if (other.Action != global::BelneVan.Euc.Action.Unspecified) {
        Action = other.Action;
      }
      if (other.Confidence != 0) {
        Confidence = other.Confidence;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.TemplateId.Length != 0) {
        TemplateId = other.TemplateId;
      }
      if (other.SubTenantId.Length != 0) {
        SubTenantId = other.SubTenantId;
      }
      if (other.DisplayIncident != false) {
        DisplayIncident = other.DisplayIncident;
      }
      if (other.AckRequired != false) {
        AckRequired = other.AckRequired;
      }
      parameters_.MergeFrom(other.parameters_);
      productContext_.MergeFrom(other.productContext_);
      switch (other.EventTypeCase) {
        case EventTypeOneofCase.DlpEventType:
          DlpEventType = other.DlpEventType;
          break;
        case EventTypeOneofCase.AdemEventType:
          AdemEventType = other.AdemEventType;
          break;
      }

      switch (other.ProductIncidentCase) {
        case ProductIncidentOneofCase.InlineDlp:
          if (InlineDlp == null) {
            InlineDlp = new global::BelneVan.Euc.InlineDlpIncident();
          }
          InlineDlp.MergeFrom(other.InlineDlp);
          break;
        case ProductIncidentOneofCase.EndpointDlp:
          if (EndpointDlp == null) {
            EndpointDlp = new global::BelneVan.Euc.EndpointDlpIncident();
          }
          EndpointDlp.MergeFrom(other.EndpointDlp);
          break;
        case ProductIncidentOneofCase.Adem:
          if (Adem == null) {
            Adem = new global::BelneVan.Euc.AdemIncident();
          }
          Adem.MergeFrom(other.Adem);
          break;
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
            case 10: {
              TsgId = input.ReadString();
              break;
            }
            case 18: {
              Id = input.ReadString();
              break;
            }
            case 24: {
              ProductType = (global::BelneVan.Euc.ProductType) input.ReadEnum();
              break;
            }
            case 34: {
              UserId = input.ReadString();
              break;
            }
            case 42: {
              if (timestamp_ == null) {
                Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(Timestamp);
              break;
            }
            case 48: {
              Action = (global::BelneVan.Euc.Action) input.ReadEnum();
              break;
            }
            case 56: {
              eventType_ = input.ReadEnum();
              eventTypeCase_ = EventTypeOneofCase.DlpEventType;
              break;
            }
            case 64: {
              eventType_ = input.ReadEnum();
              eventTypeCase_ = EventTypeOneofCase.AdemEventType;
              break;
            }
            case 72: {
              Confidence = input.ReadInt32();
              break;
            }
            case 82: {
              DeviceId = input.ReadString();
              break;
            }
            case 90: {
              TemplateId = input.ReadString();
              break;
            }
            case 98: {
              SubTenantId = input.ReadString();
              break;
            }
            case 104: {
              DisplayIncident = input.ReadBool();
              break;
            }
            case 112: {
              AckRequired = input.ReadBool();
              break;
            }
            case 122: {
              parameters_.AddEntriesFrom(ref input, _map_parameters_codec);
              break;
            }
            case 130: {
              global::BelneVan.Euc.InlineDlpIncident subBuilder = new global::BelneVan.Euc.InlineDlpIncident();
              if (productIncidentCase_ == ProductIncidentOneofCase.InlineDlp) {
                subBuilder.MergeFrom(InlineDlp);
              }
              input.ReadMessage(subBuilder);
              InlineDlp = subBuilder;
              break;
            }
            case 138: {
              global::BelneVan.Euc.EndpointDlpIncident subBuilder = new global::BelneVan.Euc.EndpointDlpIncident();
              if (productIncidentCase_ == ProductIncidentOneofCase.EndpointDlp) {
                subBuilder.MergeFrom(EndpointDlp);
              }
              input.ReadMessage(subBuilder);
              EndpointDlp = subBuilder;
              break;
            }
            case 146: {
              global::BelneVan.Euc.AdemIncident subBuilder = new global::BelneVan.Euc.AdemIncident();
              if (productIncidentCase_ == ProductIncidentOneofCase.Adem) {
                subBuilder.MergeFrom(Adem);
              }
              input.ReadMessage(subBuilder);
              Adem = subBuilder;
              break;
            }
            case 154: {
              productContext_.AddEntriesFrom(ref input, _map_productContext_codec);
              break;
            }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

using Google.Protobuf;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;

namespace BelneVan.Dem.Protobuf.Diagnostics
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UploadUrlResponse : IMessage<UploadUrlResponse>, IDeepCloneable<UploadUrlResponse>, IBufferMessage
    {
        private static readonly pb::MessageParser<UploadUrlResponse> _parser = new pb::MessageParser<UploadUrlResponse>(() => new UploadUrlResponse());
        private UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "gcs_url" field.</summary>
        public const int GcsUrlFieldNumber = 1;

        /// <summary>Field number for the "upload_id" field.</summary>
        public const int UploadIdFieldNumber = 2;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<UploadUrlResponse> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          get { return global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticsReflection.Descriptor.MessageTypes[5]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UploadUrlResponse() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UploadUrlResponse(UploadUrlResponse other) : this() {
          gcsUrl_ = other.gcsUrl_;
          uploadId_ = other.uploadId_;
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UploadUrlResponse Clone() {
          return new UploadUrlResponse(this);
        }

        private string gcsUrl_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GcsUrl {
          get { return gcsUrl_; }
          set {
            gcsUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        private string uploadId_ = "";
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UploadId {
          get { return uploadId_; }
          set {
            uploadId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UploadUrlResponse);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UploadUrlResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GcsUrl != other.GcsUrl) return false;
          if (UploadId != other.UploadId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (GcsUrl.Length != 0) hash ^= GcsUrl.GetHashCode();
          if (UploadId.Length != 0) hash ^= UploadId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (GcsUrl.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(GcsUrl);
          }
          if (UploadId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(UploadId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (GcsUrl.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GcsUrl);
          }
          if (UploadId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UploadId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UploadUrlResponse other) {
          if (other == null) {
            return;
          }
          if (other.GcsUrl.Length != 0) {
            GcsUrl = other.GcsUrl;
          }
          if (other.UploadId.Length != 0) {
            UploadId = other.UploadId;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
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
                GcsUrl = input.ReadString();
                break;
              }
              case 18: {
                UploadId = input.ReadString();
                break;
              }
            }
          }
        }
      }
}

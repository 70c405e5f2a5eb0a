namespace BelneVan.Dem.Protobuf.Diagnostics
{
public sealed class DiagnosticRequest : global::Google.Protobuf.IMessage<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest>, global::Google.Protobuf.IDeepCloneable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest>, global::Google.Protobuf.IBufferMessage
{
	public static class Types
	{
		public sealed class SingleCollection : global::Google.Protobuf.IMessage<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection>, global::Google.Protobuf.IDeepCloneable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection>, global::Google.Protobuf.IBufferMessage
		{
			private global::Google.Protobuf.UnknownFieldSet _unknownFields;

			public const int TimestampFieldNumber = 1;

			private string timestamp_;

			public const int DiagnosticsFieldNumber = 2;

			public static global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection> Parser => _parser;

			public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Descriptor.NestedTypes[0];

			global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

			private readonly global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> diagnostics_ = new global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType>();

			public SingleCollection()
			{
			}

			public SingleCollection(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection other)
				: this()
			{
				timestamp_ = other.timestamp_;
				diagnostics_ = other.diagnostics_.Clone();
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
			}

			public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection Clone()
			{
				return new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection(this);
			}

			public string Timestamp
			{
				get
				{
					return timestamp_ ?? TimestampDefaultValue;
				}
				set
				{
					timestamp_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
				}
			}

			public bool HasTimestamp => timestamp_ != null;

			public void ClearTimestamp()
			{
				timestamp_ = null;
			}

			public global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> Diagnostics => diagnostics_;

			public override bool Equals(object other)
			{
				return Equals(other as global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection);
			}

			public bool Equals(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection other)
			{
				if (other == null)
				{
					return false;
				}
				if (other == this)
				{
					return true;
				}
				if (Timestamp != other.Timestamp)
				{
					return false;
				}
				if (!diagnostics_.Equals(other.diagnostics_))
				{
					return false;
				}
				return object.Equals(_unknownFields, other._unknownFields);
			}

			public override int GetHashCode()
			{
				int num = 1;
				if (HasTimestamp)
				{
					num ^= Timestamp.GetHashCode();
				}
				num ^= diagnostics_.GetHashCode();
				if (_unknownFields != null)
				{
					num ^= _unknownFields.GetHashCode();
				}
				return num;
			}

			public override string ToString()
			{
				return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
			}

			public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
			{
				output.WriteRawMessage(this);
			}

			void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
			{
				if (HasTimestamp)
				{
					output.WriteRawTag(10);
					output.WriteString(Timestamp);
				}
				diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
				if (_unknownFields != null)
				{
					_unknownFields.WriteTo(ref output);
				}
			}

			public int CalculateSize()
			{
				int num = 0;
				if (HasTimestamp)
				{
					num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Timestamp);
				}
				num += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
				if (_unknownFields != null)
				{
					num += _unknownFields.CalculateSize();
				}
				return num;
			}

			public void MergeFrom(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection other)
			{
				if (other == null)
				{
					return;
				}
				if (other.HasTimestamp)
				{
					Timestamp = other.Timestamp;
				}
				diagnostics_.Add(other.diagnostics_);
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}

			public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
			{
				input.ReadRawMessage(this);
			}

			void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if ((num & 7u) == 4)
					{
						break;
					}
					switch (num)
					{
					case 10u:
						Timestamp = input.ReadString();
						break;
					case 16u:
					case 18u:
						diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
						break;
					default:
						_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					}
				}
			}

			private static readonly global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection> _parser = new global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection>(() => new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection());

			private static readonly string TimestampDefaultValue = "";

			private static readonly global::Google.Protobuf.FieldCodec<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> _repeated_diagnostics_codec = global::Google.Protobuf.FieldCodec.ForEnum<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType>(18u, x => (int)x, x => (global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType)x);
		}

		public sealed class PeriodicCollection : global::Google.Protobuf.IMessage<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection>, global::Google.Protobuf.IDeepCloneable<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection>, global::Google.Protobuf.IBufferMessage
		{
			private global::Google.Protobuf.UnknownFieldSet _unknownFields;

			public const int StartTimestampFieldNumber = 1;

			private string startTimestamp_;

			public const int EndTimestampFieldNumber = 2;

			public const int IntervalFieldNumber = 3;

			public const int DiagnosticsFieldNumber = 4;

			public static global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection> Parser => _parser;

			public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Descriptor.NestedTypes[1];

			global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

			private string endTimestamp_ = "";

			private string interval_ = "";

			private readonly global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> diagnostics_ = new global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType>();

			public PeriodicCollection()
			{
			}

			public PeriodicCollection(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection other)
				: this()
			{
				startTimestamp_ = other.startTimestamp_;
				endTimestamp_ = other.endTimestamp_;
				interval_ = other.interval_;
				diagnostics_ = other.diagnostics_.Clone();
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
			}

			public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection Clone()
			{
				return new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection(this);
			}

			public string StartTimestamp
			{
				get
				{
					return startTimestamp_ ?? StartTimestampDefaultValue;
				}
				set
				{
					startTimestamp_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
				}
			}

			public bool HasStartTimestamp => startTimestamp_ != null;

			public void ClearStartTimestamp()
			{
				startTimestamp_ = null;
			}

			public string EndTimestamp
			{
				get
				{
					return endTimestamp_;
				}
				set
				{
					endTimestamp_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
				}
			}

			public string Interval
			{
				get
				{
					return interval_;
				}
				set
				{
					interval_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
				}
			}

			public global::Google.Protobuf.Collections.RepeatedField<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> Diagnostics => diagnostics_;

			public override bool Equals(object other)
			{
				return Equals(other as global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection);
			}

			public bool Equals(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection other)
			{
				if (other == null)
				{
					return false;
				}
				if (other == this)
				{
					return true;
				}
				if (StartTimestamp != other.StartTimestamp)
				{
					return false;
				}
				if (EndTimestamp != other.EndTimestamp)
				{
					return false;
				}
				if (Interval != other.Interval)
				{
					return false;
				}
				if (!diagnostics_.Equals(other.diagnostics_))
				{
					return false;
				}
				return object.Equals(_unknownFields, other._unknownFields);
			}

			public override int GetHashCode()
			{
				int num = 1;
				if (HasStartTimestamp)
				{
					num ^= StartTimestamp.GetHashCode();
				}
				if (EndTimestamp.Length != 0)
				{
					num ^= EndTimestamp.GetHashCode();
				}
				if (Interval.Length != 0)
				{
					num ^= Interval.GetHashCode();
				}
				num ^= diagnostics_.GetHashCode();
				if (_unknownFields != null)
				{
					num ^= _unknownFields.GetHashCode();
				}
				return num;
			}

			public override string ToString()
			{
				return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
			}

			public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
			{
				output.WriteRawMessage(this);
			}

			void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
			{
				if (HasStartTimestamp)
				{
					output.WriteRawTag(10);
					output.WriteString(StartTimestamp);
				}
				if (EndTimestamp.Length != 0)
				{
					output.WriteRawTag(18);
					output.WriteString(EndTimestamp);
				}
				if (Interval.Length != 0)
				{
					output.WriteRawTag(26);
					output.WriteString(Interval);
				}
				diagnostics_.WriteTo(ref output, _repeated_diagnostics_codec);
				if (_unknownFields != null)
				{
					_unknownFields.WriteTo(ref output);
				}
			}

			public int CalculateSize()
			{
				int num = 0;
				if (HasStartTimestamp)
				{
					num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(StartTimestamp);
				}
				if (EndTimestamp.Length != 0)
				{
					num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EndTimestamp);
				}
				if (Interval.Length != 0)
				{
					num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Interval);
				}
				num += diagnostics_.CalculateSize(_repeated_diagnostics_codec);
				if (_unknownFields != null)
				{
					num += _unknownFields.CalculateSize();
				}
				return num;
			}

			public void MergeFrom(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection other)
			{
				if (other == null)
				{
					return;
				}
				if (other.HasStartTimestamp)
				{
					StartTimestamp = other.StartTimestamp;
				}
				if (other.EndTimestamp.Length != 0)
				{
					EndTimestamp = other.EndTimestamp;
				}
				if (other.Interval.Length != 0)
				{
					Interval = other.Interval;
				}
				diagnostics_.Add(other.diagnostics_);
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}

			public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
			{
				input.ReadRawMessage(this);
			}

			void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
			{
				uint num;
				while ((num = input.ReadTag()) != 0)
				{
					if ((num & 7u) == 4)
					{
						break;
					}
					switch (num)
					{
					case 10u:
						StartTimestamp = input.ReadString();
						break;
					case 18u:
						EndTimestamp = input.ReadString();
						break;
					case 26u:
						Interval = input.ReadString();
						break;
					case 32u:
					case 34u:
						diagnostics_.AddEntriesFrom(ref input, _repeated_diagnostics_codec);
						break;
					default:
						_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					}
				}
			}

			private static readonly global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection> _parser = new global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection>(() => new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection());

			private static readonly string StartTimestampDefaultValue = "";

			private static readonly global::Google.Protobuf.FieldCodec<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType> _repeated_diagnostics_codec = global::Google.Protobuf.FieldCodec.ForEnum<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType>(34u, x => (int)x, x => (global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticType)x);
		}
	}

	public enum CollectionTypeOneofCase
	{
		None = 0,
		SingleCollection = 2,
		PeriodicCollection = 3
	}

	private static readonly global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest> _parser = new global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest>(() => new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest());

	private global::Google.Protobuf.UnknownFieldSet _unknownFields;

	public const int RequestIdFieldNumber = 1;

	private string requestId_ = "";

	public const int SingleCollectionFieldNumber = 2;

	public const int PeriodicCollectionFieldNumber = 3;

	public const int MaximumResponseSizeFieldNumber = 4;

	private ulong maximumResponseSize_;

	private object collectionType_;

	private global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase collectionTypeCase_;

	public static global::Google.Protobuf.MessageParser<global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest> Parser => _parser;

	public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticsReflection.Descriptor.MessageTypes[0];

	global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

	public DiagnosticRequest()
	{
	}

	public DiagnosticRequest(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest other)
		: this()
	{
		requestId_ = other.requestId_;
		maximumResponseSize_ = other.maximumResponseSize_;
		switch (other.CollectionTypeCase)
		{
		case global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection:
			SingleCollection = other.SingleCollection.Clone();
			break;
		case global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection:
			PeriodicCollection = other.PeriodicCollection.Clone();
			break;
		}
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
	}

	public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest Clone()
	{
		return new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest(this);
	}

	public string RequestId
	{
		get
		{
			return requestId_;
		}
		set
		{
			requestId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection SingleCollection
	{
		get
		{
			if (collectionTypeCase_ != global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection)
			{
				return null;
			}
			return (global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection)collectionType_;
		}
		set
		{
			collectionType_ = value;
			collectionTypeCase_ = ((value != null) ? global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection : global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.None);
		}
	}

	public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection PeriodicCollection
	{
		get
		{
			if (collectionTypeCase_ != global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection)
			{
				return null;
			}
			return (global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection)collectionType_;
		}
		set
		{
			collectionType_ = value;
			collectionTypeCase_ = ((value != null) ? global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection : global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.None);
		}
	}

	public ulong MaximumResponseSize
	{
		get
		{
			return maximumResponseSize_;
		}
		set
		{
			maximumResponseSize_ = value;
		}
	}

	public global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase CollectionTypeCase => collectionTypeCase_;

	public void ClearCollectionType()
	{
		collectionTypeCase_ = global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.None;
		collectionType_ = null;
	}

	public override bool Equals(object other)
	{
		return Equals(other as global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest);
	}

	public bool Equals(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (RequestId != other.RequestId)
		{
			return false;
		}
		if (!object.Equals(SingleCollection, other.SingleCollection))
		{
			return false;
		}
		if (!object.Equals(PeriodicCollection, other.PeriodicCollection))
		{
			return false;
		}
		if (MaximumResponseSize != other.MaximumResponseSize)
		{
			return false;
		}
		if (CollectionTypeCase != other.CollectionTypeCase)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	public override int GetHashCode()
	{
		int num = 1;
		if (RequestId.Length != 0)
		{
			num ^= RequestId.GetHashCode();
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection)
		{
			num ^= SingleCollection.GetHashCode();
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection)
		{
			num ^= PeriodicCollection.GetHashCode();
		}
		if (MaximumResponseSize != 0)
		{
			num ^= MaximumResponseSize.GetHashCode();
		}
		num ^= (int)collectionTypeCase_;
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	public override string ToString()
	{
		return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
	{
		if (RequestId.Length != 0)
		{
			output.WriteRawTag(10);
			output.WriteString(RequestId);
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection)
		{
			output.WriteRawTag(18);
			output.WriteMessage(SingleCollection);
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection)
		{
			output.WriteRawTag(26);
			output.WriteMessage(PeriodicCollection);
		}
		if (MaximumResponseSize != 0)
		{
			output.WriteRawTag(32);
			output.WriteUInt64(MaximumResponseSize);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	public int CalculateSize()
	{
		int num = 0;
		if (RequestId.Length != 0)
		{
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(RequestId);
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection)
		{
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(SingleCollection);
		}
		if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection)
		{
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(PeriodicCollection);
		}
		if (MaximumResponseSize != 0)
		{
			num += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt64Size(MaximumResponseSize);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	public void MergeFrom(global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest other)
	{
		if (other == null)
		{
			return;
		}
		if (other.RequestId.Length != 0)
		{
			RequestId = other.RequestId;
		}
		if (other.MaximumResponseSize != 0)
		{
			MaximumResponseSize = other.MaximumResponseSize;
		}
		switch (other.CollectionTypeCase)
		{
		case global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection:
			if (SingleCollection == null)
			{
				SingleCollection = new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection();
			}
			SingleCollection.MergeFrom(other.SingleCollection);
			break;
		case global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection:
			if (PeriodicCollection == null)
			{
				PeriodicCollection = new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection();
			}
			PeriodicCollection.MergeFrom(other.PeriodicCollection);
			break;
		}
		_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			if ((num & 7u) == 4)
			{
				break;
			}
			switch (num)
			{
			case 10u:
				RequestId = input.ReadString();
				break;
			case 18u:
			{
				global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection singleCollection = new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.SingleCollection();
				if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.SingleCollection)
				{
					singleCollection.MergeFrom(SingleCollection);
				}
				input.ReadMessage(singleCollection);
				SingleCollection = singleCollection;
				break;
			}
			case 26u:
			{
				global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection periodicCollection = new global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.Types.PeriodicCollection();
				if (collectionTypeCase_ == global::BelneVan.Dem.Protobuf.Diagnostics.DiagnosticRequest.CollectionTypeOneofCase.PeriodicCollection)
				{
					periodicCollection.MergeFrom(PeriodicCollection);
				}
				input.ReadMessage(periodicCollection);
				PeriodicCollection = periodicCollection;
				break;
			}
			case 32u:
				MaximumResponseSize = input.ReadUInt64();
				break;
			default:
				_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			}
		}
	}
}
}

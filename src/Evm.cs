/*
 * Defines two protobuf message classes: EthBlockInfo, a flat record of seventeen scalar or byte
 * fields plus two repeated byte lists, and EthFilterLogList, a wrapper around one repeated list of
 * EthFilterLog messages. Each class follows the same cycle: the static Parser creates an empty
 * instance and feeds it to MergeFrom(CodedInputStream), which dispatches on wire tags; WriteTo
 * emits the set fields in ascending field order, and CalculateSize predicts exactly that byte
 * count. Fields equal to their proto3 default (zero or empty) are never written or hashed, and
 * merging from another instance skips them, so an unset field and one set to its default cannot be
 * told apart. Tags that match no known field are kept in an UnknownFieldSet and written back out,
 * so such data survives a read-write round trip.
 */
using Loom.Google.Protobuf.Collections;
#region Designer generated code
namespace Loom.Client.Internal.Protobuf {
  #region Messages
  /// <summary>
  /// Holds block header values plus lists of transaction and uncle entries as raw bytes; numeric
  /// fields are signed 64-bit and encoded as plain varints, so a negative value costs ten bytes on
  /// the wire.
  /// </summary>
  internal sealed class EthBlockInfo : Loom.Google.Protobuf.IMessage<EthBlockInfo> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthBlockInfo() {
    }

    /// <summary>
    /// The factory gives every parse a new empty instance, which MergeFrom then fills from the
    /// input.
    /// </summary>
    private static readonly Loom.Google.Protobuf.MessageParser<EthBlockInfo> _parser = new Loom.Google.Protobuf.MessageParser<EthBlockInfo>(() => { return new EthBlockInfo(); });
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not recognise or merges another message's
    /// unknown fields; WriteTo, CalculateSize and GetHashCode check for null before using it.
    /// </summary>
    private Loom.Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Loom.Google.Protobuf.MessageParser<EthBlockInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Loom.Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 8 is this message's position in the message list of the descriptor EvmReflection
      // builds; it must match that ordering, or reflection users such as the JSON formatter in
      // ToString would read the wrong schema.
      get { return global::Loom.Client.Internal.Protobuf.EvmReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Loom.Google.Protobuf.Reflection.MessageDescriptor Loom.Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backs Clone: scalar and ByteString fields are copied by assignment, while both repeated
    /// lists and the unknown-field set are cloned, so adding to or removing from the copy's lists
    /// leaves the original's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthBlockInfo(EthBlockInfo other) : this() {
      number_ = other.number_;
      hash_ = other.hash_;
      parentHash_ = other.parentHash_;
      nonce_ = other.nonce_;
      sha3Uncles_ = other.sha3Uncles_;
      logsBloom_ = other.logsBloom_;
      transactionsRoot_ = other.transactionsRoot_;
      stateRoot_ = other.stateRoot_;
      receiptsRoot_ = other.receiptsRoot_;
      miner_ = other.miner_;
      difficulty_ = other.difficulty_;
      totalDifficulty_ = other.totalDifficulty_;
      extraData_ = other.extraData_;
      size_ = other.size_;
      gasLimit_ = other.gasLimit_;
      gasUsed_ = other.gasUsed_;
      timestamp_ = other.timestamp_;
      transactions_ = other.transactions_.Clone();
      uncles_ = other.uncles_.Clone();
      _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthBlockInfo Clone() {
      return new EthBlockInfo(this);
    }

    /// <summary>
    /// Field 1 with varint wire type 0, so its tag is 1&lt;&lt;3|0 = 8, the value WriteTo writes
    /// and MergeFrom matches.
    /// </summary>
    public const int NumberFieldNumber = 1;
    private long number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    /// <summary>
    /// Field 2 is length-delimited (wire type 2), so its tag is 2&lt;&lt;3|2 = 18. It starts as the
    /// empty ByteString, and the setter rejects null through CheckNotNull, so every ByteString
    /// field here is never null and WriteTo, CalculateSize and MergeFrom can read Length without a
    /// null check.
    /// </summary>
    public const int HashFieldNumber = 2;
    private Loom.Google.Protobuf.ByteString hash_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString Hash {
      get { return hash_; }
      set {
        hash_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ParentHashFieldNumber = 3;
    private Loom.Google.Protobuf.ByteString parentHash_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString ParentHash {
      get { return parentHash_; }
      set {
        parentHash_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NonceFieldNumber = 4;
    private Loom.Google.Protobuf.ByteString nonce_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString Nonce {
      get { return nonce_; }
      set {
        nonce_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int Sha3UnclesFieldNumber = 5;
    private Loom.Google.Protobuf.ByteString sha3Uncles_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString Sha3Uncles {
      get { return sha3Uncles_; }
      set {
        sha3Uncles_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LogsBloomFieldNumber = 6;
    private Loom.Google.Protobuf.ByteString logsBloom_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString LogsBloom {
      get { return logsBloom_; }
      set {
        logsBloom_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TransactionsRootFieldNumber = 7;
    private Loom.Google.Protobuf.ByteString transactionsRoot_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString TransactionsRoot {
      get { return transactionsRoot_; }
      set {
        transactionsRoot_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StateRootFieldNumber = 8;
    private Loom.Google.Protobuf.ByteString stateRoot_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString StateRoot {
      get { return stateRoot_; }
      set {
        stateRoot_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ReceiptsRootFieldNumber = 9;
    private Loom.Google.Protobuf.ByteString receiptsRoot_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString ReceiptsRoot {
      get { return receiptsRoot_; }
      set {
        receiptsRoot_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MinerFieldNumber = 10;
    private Loom.Google.Protobuf.ByteString miner_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString Miner {
      get { return miner_; }
      set {
        miner_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DifficultyFieldNumber = 11;
    private long difficulty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Difficulty {
      get { return difficulty_; }
      set {
        difficulty_ = value;
      }
    }

    public const int TotalDifficultyFieldNumber = 12;
    private long totalDifficulty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalDifficulty {
      get { return totalDifficulty_; }
      set {
        totalDifficulty_ = value;
      }
    }

    public const int ExtraDataFieldNumber = 13;
    private Loom.Google.Protobuf.ByteString extraData_ = Loom.Google.Protobuf.ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Loom.Google.Protobuf.ByteString ExtraData {
      get { return extraData_; }
      set {
        extraData_ = Loom.Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SizeFieldNumber = 14;
    private long size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    public const int GasLimitFieldNumber = 15;
    private long gasLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GasLimit {
      get { return gasLimit_; }
      set {
        gasLimit_ = value;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag needs two bytes, because 16&lt;&lt;3 = 128 no longer fits in
    /// a single varint byte; the same holds for Timestamp, field 17.
    /// </summary>
    public const int GasUsedFieldNumber = 16;
    private long gasUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GasUsed {
      get { return gasUsed_; }
      set {
        gasUsed_ = value;
      }
    }

    public const int TimestampFieldNumber = 17;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public const int TransactionsFieldNumber = 18;
    /// <summary>
    /// Field 18, length-delimited, gives tag 18&lt;&lt;3|2 = 146; the codec writes that tag before
    /// each element, so every entry appears as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly Loom.Google.Protobuf.FieldCodec<Loom.Google.Protobuf.ByteString> _repeated_transactions_codec
        = Loom.Google.Protobuf.FieldCodec.ForBytes(146);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the contents in place rather
    /// than replacing the list.
    /// </summary>
    private readonly RepeatedField<Loom.Google.Protobuf.ByteString> transactions_ = new RepeatedField<Loom.Google.Protobuf.ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatedField<Loom.Google.Protobuf.ByteString> Transactions {
      get { return transactions_; }
    }

    public const int UnclesFieldNumber = 19;
    private static readonly Loom.Google.Protobuf.FieldCodec<Loom.Google.Protobuf.ByteString> _repeated_uncles_codec
        = Loom.Google.Protobuf.FieldCodec.ForBytes(154);
    private readonly RepeatedField<Loom.Google.Protobuf.ByteString> uncles_ = new RepeatedField<Loom.Google.Protobuf.ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatedField<Loom.Google.Protobuf.ByteString> Uncles {
      get { return uncles_; }
    }

    /// <summary>
    /// Routes through the typed overload; the as cast yields null for any other type, which that
    /// overload turns into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EthBlockInfo);
    }

    /// <summary>
    /// Compares field by field in declaration order and stops at the first difference; ByteString
    /// operands compare by content, the repeated lists compare element by element in order, and the
    /// unknown-field sets go through object.Equals, so two null sets count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EthBlockInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Number != other.Number) return false;
      if (Hash != other.Hash) return false;
      if (ParentHash != other.ParentHash) return false;
      if (Nonce != other.Nonce) return false;
      if (Sha3Uncles != other.Sha3Uncles) return false;
      if (LogsBloom != other.LogsBloom) return false;
      if (TransactionsRoot != other.TransactionsRoot) return false;
      if (StateRoot != other.StateRoot) return false;
      if (ReceiptsRoot != other.ReceiptsRoot) return false;
      if (Miner != other.Miner) return false;
      if (Difficulty != other.Difficulty) return false;
      if (TotalDifficulty != other.TotalDifficulty) return false;
      if (ExtraData != other.ExtraData) return false;
      if (Size != other.Size) return false;
      if (GasLimit != other.GasLimit) return false;
      if (GasUsed != other.GasUsed) return false;
      if (Timestamp != other.Timestamp) return false;
      if(!transactions_.Equals(other.transactions_)) return false;
      if(!uncles_.Equals(other.uncles_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so default fields
    /// leave the result unchanged and stay consistent with Equals. Example: with only Number set to
    /// 5, the long 5 hashes to 5 and the result is 1 ^ 5 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Number != 0L) hash ^= Number.GetHashCode();
      if (Hash.Length != 0) hash ^= Hash.GetHashCode();
      if (ParentHash.Length != 0) hash ^= ParentHash.GetHashCode();
      if (Nonce.Length != 0) hash ^= Nonce.GetHashCode();
      if (Sha3Uncles.Length != 0) hash ^= Sha3Uncles.GetHashCode();
      if (LogsBloom.Length != 0) hash ^= LogsBloom.GetHashCode();
      if (TransactionsRoot.Length != 0) hash ^= TransactionsRoot.GetHashCode();
      if (StateRoot.Length != 0) hash ^= StateRoot.GetHashCode();
      if (ReceiptsRoot.Length != 0) hash ^= ReceiptsRoot.GetHashCode();
      if (Miner.Length != 0) hash ^= Miner.GetHashCode();
      if (Difficulty != 0L) hash ^= Difficulty.GetHashCode();
      if (TotalDifficulty != 0L) hash ^= TotalDifficulty.GetHashCode();
      if (ExtraData.Length != 0) hash ^= ExtraData.GetHashCode();
      if (Size != 0L) hash ^= Size.GetHashCode();
      if (GasLimit != 0L) hash ^= GasLimit.GetHashCode();
      if (GasUsed != 0L) hash ^= GasUsed.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      // Both lists are mixed in unconditionally; an empty list still contributes whatever hash
      // RepeatedField returns for it.
      hash ^= transactions_.GetHashCode();
      hash ^= uncles_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through the descriptor for debugging output, not a form meant to
      // be parsed back.
      return Loom.Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes set fields in ascending field-number order, each as a raw tag followed by its value;
    /// the output must match CalculateSize byte for byte, so any change here needs the same change
    /// there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Loom.Google.Protobuf.CodedOutputStream output) {
      if (Number != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Number);
      }
      if (Hash.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(Hash);
      }
      if (ParentHash.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ParentHash);
      }
      if (Nonce.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(Nonce);
      }
      if (Sha3Uncles.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(Sha3Uncles);
      }
      if (LogsBloom.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(LogsBloom);
      }
      if (TransactionsRoot.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(TransactionsRoot);
      }
      if (StateRoot.Length != 0) {
        output.WriteRawTag(66);
        output.WriteBytes(StateRoot);
      }
      if (ReceiptsRoot.Length != 0) {
        output.WriteRawTag(74);
        output.WriteBytes(ReceiptsRoot);
      }
      if (Miner.Length != 0) {
        output.WriteRawTag(82);
        output.WriteBytes(Miner);
      }
      if (Difficulty != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Difficulty);
      }
      if (TotalDifficulty != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(TotalDifficulty);
      }
      if (ExtraData.Length != 0) {
        output.WriteRawTag(106);
        output.WriteBytes(ExtraData);
      }
      if (Size != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Size);
      }
      if (GasLimit != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(GasLimit);
      }
      if (GasUsed != 0L) {
        // The varint form of tag 128 is the two bytes 128 and 1; Timestamp's tag 136 is likewise
        // written as 136 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(GasUsed);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(Timestamp);
      }
      // Repeated lists follow all single fields and are written through their codecs with one tag
      // per element; an empty list writes nothing.
      transactions_.WriteTo(output, _repeated_transactions_codec);
      uncles_.WriteTo(output, _repeated_uncles_codec);
      // Unknown fields go last and unchanged, preserving data this class could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo: each set field costs its tag bytes plus its encoded value. Example: Number
    /// = 300 needs a two-byte varint (0xAC, 0x02), so it adds 1 + 2 = 3; a 32-byte Hash adds 1 tag
    /// byte + 1 length byte + 32 = 34. A negative long always costs the full ten-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Number != 0L) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(Number);
      }
      if (Hash.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(Hash);
      }
      if (ParentHash.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(ParentHash);
      }
      if (Nonce.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(Nonce);
      }
      if (Sha3Uncles.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(Sha3Uncles);
      }
      if (LogsBloom.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(LogsBloom);
      }
      if (TransactionsRoot.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(TransactionsRoot);
      }
      if (StateRoot.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(StateRoot);
      }
      if (ReceiptsRoot.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(ReceiptsRoot);
      }
      if (Miner.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(Miner);
      }
      if (Difficulty != 0L) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(Difficulty);
      }
      if (TotalDifficulty != 0L) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(TotalDifficulty);
      }
      if (ExtraData.Length != 0) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeBytesSize(ExtraData);
      }
      if (Size != 0L) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(Size);
      }
      if (GasLimit != 0L) {
        size += 1 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(GasLimit);
      }
      if (GasUsed != 0L) {
        // Two tag bytes here, matching the two raw tag bytes WriteTo emits for fields 16 and 17.
        size += 2 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(GasUsed);
      }
      if (Timestamp != 0L) {
        size += 2 + Loom.Google.Protobuf.CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      // The codec's size includes every element's tag and length prefix, so nothing is added here
      // for them.
      size += transactions_.CalculateSize(_repeated_transactions_codec);
      size += uncles_.CalculateSize(_repeated_uncles_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Applies another message on top of this one with proto3 merge rules: single fields are copied
    /// only when non-default in other, so a zero or empty value there never clears a value here,
    /// while both lists are appended rather than replaced. Example: merging other with Number = 0
    /// and two transactions into this with Number = 7 and one transaction leaves Number = 7 and
    /// three transactions. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EthBlockInfo other) {
      if (other == null) {
        return;
      }
      if (other.Number != 0L) {
        Number = other.Number;
      }
      if (other.Hash.Length != 0) {
        Hash = other.Hash;
      }
      if (other.ParentHash.Length != 0) {
        ParentHash = other.ParentHash;
      }
      if (other.Nonce.Length != 0) {
        Nonce = other.Nonce;
      }
      if (other.Sha3Uncles.Length != 0) {
        Sha3Uncles = other.Sha3Uncles;
      }
      if (other.LogsBloom.Length != 0) {
        LogsBloom = other.LogsBloom;
      }
      if (other.TransactionsRoot.Length != 0) {
        TransactionsRoot = other.TransactionsRoot;
      }
      if (other.StateRoot.Length != 0) {
        StateRoot = other.StateRoot;
      }
      if (other.ReceiptsRoot.Length != 0) {
        ReceiptsRoot = other.ReceiptsRoot;
      }
      if (other.Miner.Length != 0) {
        Miner = other.Miner;
      }
      if (other.Difficulty != 0L) {
        Difficulty = other.Difficulty;
      }
      if (other.TotalDifficulty != 0L) {
        TotalDifficulty = other.TotalDifficulty;
      }
      if (other.ExtraData.Length != 0) {
        ExtraData = other.ExtraData;
      }
      if (other.Size != 0L) {
        Size = other.Size;
      }
      if (other.GasLimit != 0L) {
        GasLimit = other.GasLimit;
      }
      if (other.GasUsed != 0L) {
        GasUsed = other.GasUsed;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      transactions_.Add(other.transactions_);
      uncles_.Add(other.uncles_);
      // The static MergeFrom returns the combined set, which is assigned back so that a null field
      // can receive a newly built set.
      _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length limit; each known tag assigns its field directly, so a field that appears twice keeps
    /// the later value, while repeated fields append. ReadTag returns the decoded tag as a number,
    /// which is why field 16 matches case 128 here although WriteTo emits it as two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Loom.Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any unrecognised tag, including a known field number that arrives with a different
          // wire type, is kept in the unknown-field set instead of being dropped.
          default:
            _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A value explicitly encoded as zero is still assigned here, unlike
            // MergeFrom(EthBlockInfo), which skips zeros.
            Number = input.ReadInt64();
            break;
          }
          case 18: {
            Hash = input.ReadBytes();
            break;
          }
          case 26: {
            ParentHash = input.ReadBytes();
            break;
          }
          case 34: {
            Nonce = input.ReadBytes();
            break;
          }
          case 42: {
            Sha3Uncles = input.ReadBytes();
            break;
          }
          case 50: {
            LogsBloom = input.ReadBytes();
            break;
          }
          case 58: {
            TransactionsRoot = input.ReadBytes();
            break;
          }
          case 66: {
            StateRoot = input.ReadBytes();
            break;
          }
          case 74: {
            ReceiptsRoot = input.ReadBytes();
            break;
          }
          case 82: {
            Miner = input.ReadBytes();
            break;
          }
          case 88: {
            Difficulty = input.ReadInt64();
            break;
          }
          case 96: {
            TotalDifficulty = input.ReadInt64();
            break;
          }
          case 106: {
            ExtraData = input.ReadBytes();
            break;
          }
          case 112: {
            Size = input.ReadInt64();
            break;
          }
          case 120: {
            GasLimit = input.ReadInt64();
            break;
          }
          case 128: {
            GasUsed = input.ReadInt64();
            break;
          }
          case 136: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 146: {
            // Each occurrence of tag 146 adds entries to the list through the same codec WriteTo
            // uses.
            transactions_.AddEntriesFrom(input, _repeated_transactions_codec);
            break;
          }
          case 154: {
            uncles_.AddEntriesFrom(input, _repeated_uncles_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

  #region Messages
  /// <summary>
  /// Wraps a single repeated field of EthFilterLog messages, field 1, so a list of them can be
  /// parsed, sized and written as one message.
  /// </summary>
  internal sealed class EthFilterLogList : Loom.Google.Protobuf.IMessage<EthFilterLogList> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthFilterLogList() {
    }

    private static readonly Loom.Google.Protobuf.MessageParser<EthFilterLogList> _parser = new Loom.Google.Protobuf.MessageParser<EthFilterLogList>(() => { return new EthFilterLogList(); });
    private Loom.Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Loom.Google.Protobuf.MessageParser<EthFilterLogList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Loom.Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 9 in the same descriptor list that EthBlockInfo reads at index 8; both depend on the
      // message order EvmReflection defines.
      get { return global::Loom.Client.Internal.Protobuf.EvmReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Loom.Google.Protobuf.Reflection.MessageDescriptor Loom.Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backs Clone; the list is cloned, so the copy and the original do not share one RepeatedField
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthFilterLogList(EthFilterLogList other) : this() {
      ethBlockLogs_ = other.ethBlockLogs_.Clone();
      _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EthFilterLogList Clone() {
      return new EthFilterLogList(this);
    }

    public const int EthBlockLogsFieldNumber = 1;
    /// <summary>
    /// Field 1 holding messages is length-delimited, giving tag 1&lt;&lt;3|2 = 10; each element is
    /// written as a nested, length-prefixed message and read back with EthFilterLog's parser.
    /// </summary>
    private static readonly Loom.Google.Protobuf.FieldCodec<global::Loom.Client.Internal.Protobuf.EthFilterLog> _repeated_ethBlockLogs_codec
        = Loom.Google.Protobuf.FieldCodec.ForMessage(10, global::Loom.Client.Internal.Protobuf.EthFilterLog.Parser);
    private readonly RepeatedField<global::Loom.Client.Internal.Protobuf.EthFilterLog> ethBlockLogs_ = new RepeatedField<global::Loom.Client.Internal.Protobuf.EthFilterLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatedField<global::Loom.Client.Internal.Protobuf.EthFilterLog> EthBlockLogs {
      get { return ethBlockLogs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EthFilterLogList);
    }

    /// <summary>
    /// Equal when the lists hold equal entries in the same order and the unknown-field sets match;
    /// null is never equal, and the same reference is equal without further checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EthFilterLogList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ethBlockLogs_.Equals(other.ethBlockLogs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the list hash and, if present, the unknown-field hash; the list is
    /// included even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ethBlockLogs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Loom.Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each entry under tag 10, then any unknown fields; an empty list with no unknown
    /// fields produces zero bytes, which CalculateSize must agree with.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Loom.Google.Protobuf.CodedOutputStream output) {
      ethBlockLogs_.WriteTo(output, _repeated_ethBlockLogs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: one entry whose own encoded size is 20 bytes costs 1 tag byte + 1 length byte + 20
    /// = 22.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ethBlockLogs_.CalculateSize(_repeated_ethBlockLogs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's entries after the existing ones rather than merging entries pairwise; a null
    /// other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EthFilterLogList other) {
      if (other == null) {
        return;
      }
      ethBlockLogs_.Add(other.ethBlockLogs_);
      _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop as EthBlockInfo's reader: each tag 10 appends a parsed entry, any other tag goes
    /// to the unknown-field set, and reading stops when ReadTag returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Loom.Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Loom.Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ethBlockLogs_.AddEntriesFrom(input, _repeated_ethBlockLogs_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

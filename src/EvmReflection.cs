#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Loom.Google.Protobuf;
using pbc = global::Loom.Google.Protobuf.Collections;
using pbr = global::Loom.Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Loom.Client.Internal.Protobuf {

  /// <summary>Holder for reflection information generated from proto/evm.proto</summary>
  internal static class EvmReflection {

    #region Descriptor
    /// <summary>File descriptor for proto/evm.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already assigned the field by the time this returns. If that
      // constructor threw, for example on a bad base64 string, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, triggered by the first use of any static member of this class.
    /// </summary>
    static EvmReflection() {
      // The string chunks are joined into one base64 text and then decoded into the serialized
      // descriptor bytes. Invalid base64 throws FormatException here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9wcm90by9ldm0ucHJvdG8aEHByb3RvL2xvb20ucHJvdG8irgEKEUV0aEZp",
            "bHRlckVudmVsb3BlEjAKE2V0aF9ibG9ja19oYXNoX2xpc3QYASABKAsyES5F",
            "dGhCbG9ja0hhc2hMaXN0SAASMAoTZXRoX2ZpbHRlcl9sb2dfbGlzdBgCIAEo",
            "CzIRLkV0aEZpbHRlckxvZ0xpc3RIABIqChBldGhfdHhfaGFzaF9saXN0GAMg",
            "ASgLMg4uRXRoVHhIYXNoTGlzdEgAQgkKB21lc3NhZ2UiKgoQRXRoQmxvY2tI",
            "YXNoTGlzdBIWCg5ldGhfYmxvY2tfaGFzaBgBIAMoDCIkCg1FdGhUeEhhc2hM",
            "aXN0EhMKC2V0aF90eF9oYXNoGAEgAygMIisKDUV2ZW50RGF0YUxpc3QSGgoG",
            "ZXZlbnRzGAEgAygLMgouRXZlbnREYXRhIrwBCglFdmVudERhdGESDgoGdG9w",
            "aWNzGAEgAygJEhgKBmNhbGxlchgCIAEoCzIILkFkZHJlc3MSGQoHYWRkcmVz",
            "cxgDIAEoCzIILkFkZHJlc3MSEwoLcGx1Z2luX25hbWUYBCABKAkSFAoMYmxv",
            "Y2tfaGVpZ2h0GAUgASgEEhQKDGVuY29kZWRfYm9keRgGIAEoDBIYChBvcmln",
            "aW5hbF9yZXF1ZXN0GAcgASgMEg8KB3R4X2hhc2gYCCABKAwiMwoNVHhSZWNl",
            "aXB0TGlzdBIiCgt0eF9yZWNlaXB0cxgBIAMoCzINLkV2bVR4UmVjZWlwdCLr",
            "AQoMRXZtVHhSZWNlaXB0EhkKEXRyYW5zYWN0aW9uX2luZGV4GAEgASgFEhIK",
            "CmJsb2NrX2hhc2gYAiABKAwSFAoMYmxvY2tfbnVtYmVyGAMgASgDEhsKE2N1",
            "bXVsYXRpdmVfZ2FzX3VzZWQYBCABKAUSEAoIZ2FzX3VzZWQYBSABKAUSGAoQ",
            "Y29udHJhY3RfYWRkcmVzcxgGIAEoDBIYCgRsb2dzGAcgAygLMgouRXZlbnRE",
            "YXRhEhIKCmxvZ3NfYmxvb20YCCABKAwSDgoGc3RhdHVzGAkgASgFEg8KB3R4",
            "X2hhc2gYCiABKAwixwEKC0V2bVR4T2JqZWN0EgwKBGhhc2gYASABKAwSDQoF",
            "bm9uY2UYAiABKAQSEgoKYmxvY2tfaGFzaBgDIAEoDBIUCgxibG9ja19udW1i",
            "ZXIYBCABKAMSGQoRdHJhbnNhY3Rpb25faW5kZXgYBSABKAUSDAoEZnJvbRgG",
            "IAEoDBIKCgJ0bxgHIAEoDBINCgV2YWx1ZRgIIAEoAxIRCglnYXNfcHJpY2UY",
            "CSABKAMSCwoDZ2FzGAogASgDEg0KBWlucHV0GAsgASgMIvoCCgxFdGhCbG9j",
            "a0luZm8SDgoGbnVtYmVyGAEgASgDEgwKBGhhc2gYAiABKAwSEwoLcGFyZW50",
            "X2hhc2gYAyABKAwSDQoFbm9uY2UYBCABKAwSEwoLc2hhM191bmNsZXMYBSAB",
            "KAwSEgoKbG9nc19ibG9vbRgGIAEoDBIZChF0cmFuc2FjdGlvbnNfcm9vdBgH",
            "IAEoDBISCgpzdGF0ZV9yb290GAggASgMEhUKDXJlY2VpcHRzX3Jvb3QYCSAB",
            "KAwSDQoFbWluZXIYCiABKAwSEgoKZGlmZmljdWx0eRgLIAEoAxIYChB0b3Rh",
            "bF9kaWZmaWN1bHR5GAwgASgDEhIKCmV4dHJhX2RhdGEYDSABKAwSDAoEc2l6",
            "ZRgOIAEoAxIQCghnYXNMaW1pdBgPIAEoAxIPCgdnYXNVc2VkGBAgASgDEhEK",
            "CXRpbWVzdGFtcBgRIAEoAxIUCgx0cmFuc2FjdGlvbnMYEiADKAwSDgoGdW5j",
            "bGVzGBMgAygMIjkKEEV0aEZpbHRlckxvZ0xpc3QSJQoOZXRoX2Jsb2NrX2xv",
            "Z3MYASADKAsyDS5FdGhGaWx0ZXJMb2ciwAEKDEV0aEZpbHRlckxvZxIPCgdy",
            "ZW1vdmVkGAEgASgIEhEKCWxvZ19pbmRleBgCIAEoAxIZChF0cmFuc2FjdGlv",
            "bl9pbmRleBgDIAEoBRIYChB0cmFuc2FjdGlvbl9oYXNoGAQgASgMEhIKCmJs",
            "b2NrX2hhc2gYBSABKAwSFAoMYmxvY2tfbnVtYmVyGAYgASgDEg8KB2FkZHJl",
            "c3MYByABKAwSDAoEZGF0YRgIIAEoDBIOCgZ0b3BpY3MYCSADKAxCIKoCHUxv",
            "b20uQ2xpZW50LkludGVybmFsLlByb3RvYnVmYgZwcm90bzM="));
      // Passing LoomReflection.Descriptor as a dependency forces that class to initialize first,
      // so names the schema imports from it can resolve. The outer null means no generated enums
      // are registered. Each entry pairs a CLR type and its parser with its property names in
      // field order, and the runtime matches these entries to the schema's messages by position,
      // so the list order must follow the message order in the data. Only EthFilterEnvelope
      // declares a oneof: "Message" groups its three list properties, so at most one of them is
      // set at a time.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { LoomReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(EthFilterEnvelope), EthFilterEnvelope.Parser, new[]{ "EthBlockHashList", "EthFilterLogList", "EthTxHashList" }, new[]{ "Message" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EthBlockHashList), EthBlockHashList.Parser, new[]{ "EthBlockHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EthTxHashList), EthTxHashList.Parser, new[]{ "EthTxHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EventDataList), EventDataList.Parser, new[]{ "Events" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EventData), EventData.Parser, new[]{ "Topics", "Caller", "Address", "PluginName", "BlockHeight", "EncodedBody", "OriginalRequest", "TxHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(TxReceiptList), TxReceiptList.Parser, new[]{ "TxReceipts" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EvmTxReceipt), EvmTxReceipt.Parser, new[]{ "TransactionIndex", "BlockHash", "BlockNumber", "CumulativeGasUsed", "GasUsed", "ContractAddress", "Logs", "LogsBloom", "Status", "TxHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EvmTxObject), EvmTxObject.Parser, new[]{ "Hash", "Nonce", "BlockHash", "BlockNumber", "TransactionIndex", "From", "To", "Value", "GasPrice", "Gas", "Input" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EthBlockInfo), EthBlockInfo.Parser, new[]{ "Number", "Hash", "ParentHash", "Nonce", "Sha3Uncles", "LogsBloom", "TransactionsRoot", "StateRoot", "ReceiptsRoot", "Miner", "Difficulty", "TotalDifficulty", "ExtraData", "Size", "GasLimit", "GasUsed", "Timestamp", "Transactions", "Uncles" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EthFilterLogList), EthFilterLogList.Parser, new[]{ "EthBlockLogs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(EthFilterLog), EthFilterLog.Parser, new[]{ "Removed", "LogIndex", "TransactionIndex", "TransactionHash", "BlockHash", "BlockNumber", "Address", "Data", "Topics" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

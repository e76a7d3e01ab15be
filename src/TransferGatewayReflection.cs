#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Loom.Google.Protobuf;
using pbc = global::Loom.Google.Protobuf.Collections;
using pbr = global::Loom.Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Loom.Client.Internal.Protobuf {

  /// <summary>Holder for reflection information generated from proto/transfer_gateway.proto</summary>
  internal static class TransferGatewayReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterward, so every read through
    /// Descriptor sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this at most once, before the first static member access, so callers of
    /// Descriptor do not see the field unset. If anything here throws, later accesses fail with
    /// TypeInitializationException and the class stays unusable.
    /// </summary>
    static TransferGatewayReflection() {
      // The chunks are joined in order before decoding, so reordering or editing any chunk changes
      // the bytes; malformed base64 throws FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxwcm90by90cmFuc2Zlcl9nYXRld2F5LnByb3RvGhBwcm90by9sb29tLnBy",
            "b3RvIm8KJ1RyYW5zZmVyR2F0ZXdheUNvbnRyYWN0TWFwcGluZ0NvbmZpcm1l",
            "ZBIiChBmb3JlaWduX2NvbnRyYWN0GAEgASgLMgguQWRkcmVzcxIgCg5sb2Nh",
            "bF9jb250cmFjdBgCIAEoCzIILkFkZHJlc3MivAEKJFRyYW5zZmVyR2F0ZXdh",
            "eVRva2VuV2l0aGRyYXdhbFNpZ25lZBIdCgt0b2tlbl9vd25lchgBIAEoCzII",
            "LkFkZHJlc3MSIAoOdG9rZW5fY29udHJhY3QYAiABKAsyCC5BZGRyZXNzEi0K",
            "CnRva2VuX2tpbmQYAyABKA4yGS5UcmFuc2ZlckdhdGV3YXlUb2tlbktpbmQS",
            "FwoFdmFsdWUYBCABKAsyCC5CaWdVSW50EgsKA3NpZxgFIAEoDCLjAQogVHJh",
            "bnNmZXJHYXRld2F5V2l0aGRyYXdhbFJlY2VpcHQSHQoLdG9rZW5fb3duZXIY",
            "ASABKAsyCC5BZGRyZXNzEiAKDnRva2VuX2NvbnRyYWN0GAIgASgLMgguQWRk",
            "cmVzcxItCgp0b2tlbl9raW5kGAMgASgOMhkuVHJhbnNmZXJHYXRld2F5VG9r",
            "ZW5LaW5kEhcKBXZhbHVlGAQgASgLMgguQmlnVUludBIcChB3aXRoZHJhd2Fs",
            "X25vbmNlGAUgASgEQgIwARIYChBvcmFjbGVfc2lnbmF0dXJlGAYgASgMImQK",
            "JFRyYW5zZmVyR2F0ZXdheVdpdGhkcmF3RVJDNzIxUmVxdWVzdBIaCgh0b2tl",
            "bl9pZBgBIAEoCzIILkJpZ1VJbnQSIAoOdG9rZW5fY29udHJhY3QYAiABKAsy",
            "CC5BZGRyZXNzIkIKJ1RyYW5zZmVyR2F0ZXdheVdpdGhkcmF3YWxSZWNlaXB0",
            "UmVxdWVzdBIXCgVvd25lchgBIAEoCzIILkFkZHJlc3MiXgooVHJhbnNmZXJH",
            "YXRld2F5V2l0aGRyYXdhbFJlY2VpcHRSZXNwb25zZRIyCgdyZWNlaXB0GAEg",
            "ASgLMiEuVHJhbnNmZXJHYXRld2F5V2l0aGRyYXdhbFJlY2VpcHQiggEKLlRy",
            "YW5zZmVyR2F0ZXdheUNvbmZpcm1XaXRoZHJhd2FsUmVjZWlwdFJlcXVlc3QS",
            "HQoLdG9rZW5fb3duZXIYASABKAsyCC5BZGRyZXNzEhgKEG9yYWNsZV9zaWdu",
            "YXR1cmUYAiABKAwSFwoPd2l0aGRyYXdhbF9oYXNoGAMgASgMIrgBCihUcmFu",
            "c2ZlckdhdGV3YXlBZGRDb250cmFjdE1hcHBpbmdSZXF1ZXN0EiIKEGZvcmVp",
            "Z25fY29udHJhY3QYASABKAsyCC5BZGRyZXNzEiAKDmxvY2FsX2NvbnRyYWN0",
            "GAIgASgLMgguQWRkcmVzcxIkChxmb3JlaWduX2NvbnRyYWN0X2NyZWF0b3Jf",
            "c2lnGAMgASgMEiAKGGZvcmVpZ25fY29udHJhY3RfdHhfaGFzaBgEIAEoDCo6",
            "ChhUcmFuc2ZlckdhdGV3YXlUb2tlbktpbmQSBwoDRVRIEAASCQoFRVJDMjAQ",
            "ARIKCgZFUkM3MjEQAkIgqgIdTG9vbS5DbGllbnQuSW50ZXJuYWwuUHJvdG9i",
            "dWZiBnByb3RvMw=="));
      // Reading LoomReflection.Descriptor runs that class's initializer first, so the dependency
      // is ready before this one is built. Each GeneratedClrTypeInfo pairs a CLR type with its
      // static Parser and property names, and the three nulls mean no oneofs, nested enums or
      // nested messages. Entries are matched to descriptor messages by position, so the table
      // order must follow the message order in the bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Loom.Client.Internal.Protobuf.LoomReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayTokenKind), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayContractMappingConfirmed), global::Loom.Client.Internal.Protobuf.TransferGatewayContractMappingConfirmed.Parser, new[]{ "ForeignContract", "LocalContract" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayTokenWithdrawalSigned), global::Loom.Client.Internal.Protobuf.TransferGatewayTokenWithdrawalSigned.Parser, new[]{ "TokenOwner", "TokenContract", "TokenKind", "Value", "Sig" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceipt), global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceipt.Parser, new[]{ "TokenOwner", "TokenContract", "TokenKind", "Value", "WithdrawalNonce", "OracleSignature" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawERC721Request), global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawERC721Request.Parser, new[]{ "TokenId", "TokenContract" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceiptRequest), global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceiptRequest.Parser, new[]{ "Owner" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceiptResponse), global::Loom.Client.Internal.Protobuf.TransferGatewayWithdrawalReceiptResponse.Parser, new[]{ "Receipt" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayConfirmWithdrawalReceiptRequest), global::Loom.Client.Internal.Protobuf.TransferGatewayConfirmWithdrawalReceiptRequest.Parser, new[]{ "TokenOwner", "OracleSignature", "WithdrawalHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.TransferGatewayAddContractMappingRequest), global::Loom.Client.Internal.Protobuf.TransferGatewayAddContractMappingRequest.Parser, new[]{ "ForeignContract", "LocalContract", "ForeignContractCreatorSig", "ForeignContractTxHash" }, null, null, null)
          }));
    }

    /// <summary>File descriptor for proto/transfer_gateway.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without copying or rebuilding it; the first access to this
      // property runs the static constructor.
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code

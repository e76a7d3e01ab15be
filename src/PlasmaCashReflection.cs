/*
 * Builds and exposes the protobuf file descriptor for the plasma cash messages. A static
 * constructor decodes an embedded Base64 payload into serialized descriptor bytes. It then links
 * them to the Loom descriptor they depend on and maps each message to its CLR class, parser and
 * property names. The Descriptor property hands out the result. Because the constructor runs
 * before that property is first read, callers see the finished descriptor unless construction
 * throws.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Loom.Google.Protobuf;
using pbc = global::Loom.Google.Protobuf.Collections;
using pbr = global::Loom.Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Loom.Client.Internal.Protobuf {

  /// <summary>Holder for reflection information generated from proto/plasma_cash.proto</summary>
  internal static class PlasmaCashReflection {

    #region Descriptor
    /// <summary>
    /// Written once by the static constructor and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is used. If decoding or descriptor
    /// building throws here, every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static PlasmaCashReflection() {
      // The fragments are joined into one Base64 string before decoding, so the line breaks do not
      // affect the bytes. Changing any fragment changes the descriptor and can make it unparsable
      // or out of step with the message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdwcm90by9wbGFzbWFfY2FzaC5wcm90bxoQcHJvdG8vbG9vbS5wcm90byKK",
            "AQoLUGxhc21hQmxvY2sSFQoDdWlkGAEgASgLMgguQmlnVUludBIfCgx0cmFu",
            "c2FjdGlvbnMYAiADKAsyCS5QbGFzbWFUeBIRCglzaWduYXR1cmUYAyABKAwS",
            "EwoLbWVya2xlX2hhc2gYBCABKAwSDAoEaGFzaBgFIAEoDBINCgVwcm9vZhgG",
            "IAEoDCLaAQoIUGxhc21hVHgSEAoEc2xvdBgBIAEoBEICMAESIAoOcHJldmlv",
            "dXNfYmxvY2sYAiABKAsyCC5CaWdVSW50Eh4KDGRlbm9taW5hdGlvbhgDIAEo",
            "CzIILkJpZ1VJbnQSGwoJbmV3X293bmVyGAQgASgLMgguQWRkcmVzcxIRCglz",
            "aWduYXR1cmUYBSABKAwSDAoEaGFzaBgGIAEoDBITCgttZXJrbGVfaGFzaBgH",
            "IAEoDBIYCgZzZW5kZXIYCCABKAsyCC5BZGRyZXNzEg0KBXByb29mGAkgASgM",
            "IhgKFkdldEN1cnJlbnRCbG9ja1JlcXVlc3QiOQoXR2V0Q3VycmVudEJsb2Nr",
            "UmVzcG9uc2USHgoMYmxvY2tfaGVpZ2h0GAEgASgLMgguQmlnVUludCIxCg9H",
            "ZXRCbG9ja1JlcXVlc3QSHgoMYmxvY2tfaGVpZ2h0GAEgASgLMgguQmlnVUlu",
            "dCIvChBHZXRCbG9ja1Jlc3BvbnNlEhsKBWJsb2NrGAEgASgLMgwuUGxhc21h",
            "QmxvY2siHQobU3VibWl0QmxvY2tUb01haW5uZXRSZXF1ZXN0IjMKHFN1Ym1p",
            "dEJsb2NrVG9NYWlubmV0UmVzcG9uc2USEwoLbWVya2xlX2hhc2gYASABKAwi",
            "LgoPUGxhc21hVHhSZXF1ZXN0EhsKCHBsYXNtYXR4GAEgASgLMgkuUGxhc21h",
            "VHgiEgoQUGxhc21hVHhSZXNwb25zZSKXAQoORGVwb3NpdFJlcXVlc3QSEAoE",
            "c2xvdBgBIAEoBEICMAESHwoNZGVwb3NpdF9ibG9jaxgCIAEoCzIILkJpZ1VJ",
            "bnQSHgoMZGVub21pbmF0aW9uGAMgASgLMgguQmlnVUludBIWCgRmcm9tGAQg",
            "ASgLMgguQWRkcmVzcxIaCghjb250cmFjdBgFIAEoCzIILkFkZHJlc3NCIKoC",
            "HUxvb20uQ2xpZW50LkludGVybmFsLlByb3RvYnVmYgZwcm90bzM="));
      // Reading LoomReflection.Descriptor here runs that class's initializer first, so the
      // dependency is ready before this file is linked. The type entries pair up with the messages
      // in the payload by position, and each name array lists properties in field order.
      // Reordering either breaks reflection. A null array marks a message with no fields. The
      // trailing nulls mean no oneofs, nested enums or nested types, and the outer null means no
      // file-level enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Loom.Client.Internal.Protobuf.LoomReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.PlasmaBlock), global::Loom.Client.Internal.Protobuf.PlasmaBlock.Parser, new[]{ "Uid", "Transactions", "Signature", "MerkleHash", "Hash", "Proof" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.PlasmaTx), global::Loom.Client.Internal.Protobuf.PlasmaTx.Parser, new[]{ "Slot", "PreviousBlock", "Denomination", "NewOwner", "Signature", "Hash", "MerkleHash", "Sender", "Proof" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.GetCurrentBlockRequest), global::Loom.Client.Internal.Protobuf.GetCurrentBlockRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.GetCurrentBlockResponse), global::Loom.Client.Internal.Protobuf.GetCurrentBlockResponse.Parser, new[]{ "BlockHeight" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.GetBlockRequest), global::Loom.Client.Internal.Protobuf.GetBlockRequest.Parser, new[]{ "BlockHeight" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.GetBlockResponse), global::Loom.Client.Internal.Protobuf.GetBlockResponse.Parser, new[]{ "Block" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.SubmitBlockToMainnetRequest), global::Loom.Client.Internal.Protobuf.SubmitBlockToMainnetRequest.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.SubmitBlockToMainnetResponse), global::Loom.Client.Internal.Protobuf.SubmitBlockToMainnetResponse.Parser, new[]{ "MerkleHash" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.PlasmaTxRequest), global::Loom.Client.Internal.Protobuf.PlasmaTxRequest.Parser, new[]{ "Plasmatx" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.PlasmaTxResponse), global::Loom.Client.Internal.Protobuf.PlasmaTxResponse.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Loom.Client.Internal.Protobuf.DepositRequest), global::Loom.Client.Internal.Protobuf.DepositRequest.Parser, new[]{ "Slot", "DepositBlock", "Denomination", "From", "Contract" }, null, null, null)
          }));
    }

    /// <summary>
    /// This is the shared entry point that message classes and reflection-based code use to reach
    /// the descriptor built above.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}
#endregion Designer generated code

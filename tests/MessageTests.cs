/*
 * Tests for the generated message classes of the evm, plasma_cash and transfer_gateway schemas,
 * run against the Loom.Google.Protobuf runtime. They cover binary round trips, JSON formatting and
 * parsing through descriptors, rejection of bad input, keeping unknown fields, and MergeFrom
 * semantics. Block() builds a fresh EthBlockInfo on every call, so tests that mutate it or compare
 * against it never share an instance.
 */
using System;
using System.Linq;
using Loom.Client.Internal.Protobuf;
using Loom.Google.Protobuf;
using Loom.Google.Protobuf.Reflection;
using Xunit;

public class MessageTests {
  /// <summary>
  /// The expected JSON in two tests spells out exactly these values, so changing a field here means
  /// updating both strings.
  /// </summary>
  static EthBlockInfo Block() {
    var block = new EthBlockInfo {
      Number = 300, Hash = ByteString.CopyFrom(1, 2, 3), Difficulty = 7, GasLimit = 8000000, GasUsed = 21000, Timestamp = 1600000000,
    };
    block.Transactions.Add(ByteString.CopyFrom(1, 2));
    block.Transactions.Add(ByteString.CopyFrom(3));
    return block;
  }

  [Fact]
  public void EthBlockInfoRoundTripsAndPrintsJson() {
    var block = Block();
    var bytes = block.ToByteArray();
    Assert.Equal(block.CalculateSize(), bytes.Length);
    Assert.Equal(block, EthBlockInfo.Parser.ParseFrom(bytes));
    // ToString renders JSON in which 64-bit integers appear as quoted strings and bytes as base64,
    // so bytes 1,2,3 become "AQID".
    Assert.Equal("{ \"number\": \"300\", \"hash\": \"AQID\", \"difficulty\": \"7\", \"gasLimit\": \"8000000\", \"gasUsed\": \"21000\", "
        + "\"timestamp\": \"1600000000\", \"transactions\": [ \"AQI=\", \"Aw==\" ] }", block.ToString());
  }

  [Fact]
  public void EthFilterLogListRoundTripsInsideEnvelope() {
    var list = new EthFilterLogList();
    list.EthBlockLogs.Add(new EthFilterLog { LogIndex = 1, BlockNumber = 7, Data = ByteString.CopyFromUtf8("a") });
    list.EthBlockLogs.Add(new EthFilterLog { Removed = true, Topics = { ByteString.CopyFrom(9) } });
    var envelope = new EthFilterEnvelope { EthFilterLogList = list };
    var parsed = EthFilterEnvelope.Parser.ParseFrom(envelope.ToByteArray());
    // After parsing, the oneof case reports which envelope member was set.
    Assert.Equal(EthFilterEnvelope.MessageOneofCase.EthFilterLogList, parsed.MessageCase);
    Assert.Equal(2, parsed.EthFilterLogList.EthBlockLogs.Count);
    Assert.Equal(list, parsed.EthFilterLogList);
  }

  [Fact]
  public void EvmDescriptorListsItsMessagesAndParsesJson() {
    var file = EvmReflection.Descriptor;
    // The indexes 8 and 9 used below depend on this declaration order.
    Assert.Equal(new[] { "EthFilterEnvelope", "EthBlockHashList", "EthTxHashList", "EventDataList", "EventData", "TxReceiptList",
        "EvmTxReceipt", "EvmTxObject", "EthBlockInfo", "EthFilterLogList", "EthFilterLog" }, file.MessageTypes.Select(m => m.Name));
    Assert.Same(file.MessageTypes[8], EthBlockInfo.Descriptor);
    Assert.Same(file.MessageTypes[9], EthFilterLogList.Descriptor);
    var json = "{\"number\":\"300\",\"hash\":\"AQID\",\"difficulty\":\"7\",\"gasLimit\":\"8000000\",\"gasUsed\":\"21000\","
        + "\"timestamp\":\"1600000000\",\"transactions\":[\"AQI=\",\"Aw==\"]}";
    // Compact JSON without spaces parses to a message equal by value to the fixture.
    Assert.Equal(Block(), JsonParser.Default.Parse(json, file.FindTypeByName<MessageDescriptor>("EthBlockInfo")));
  }

  [Fact]
  public void PlasmaTxRoundTripsThroughPlasmaCashDescriptor() {
    // ulong.MaxValue exercises the largest possible slot value.
    var tx = new PlasmaTx {
      Slot = ulong.MaxValue,
      PreviousBlock = new BigUInt { Value = ByteString.CopyFrom(1, 0) },
      NewOwner = new Address { ChainId = "default", Local = ByteString.CopyFrom(0xAB, 0xCD) },
      Signature = ByteString.CopyFrom(5),
    };
    var descriptor = PlasmaCashReflection.Descriptor.FindTypeByName<MessageDescriptor>("PlasmaTx");
    Assert.Equal(tx, descriptor.Parser.ParseFrom(tx.ToByteArray()));
  }

  [Fact]
  public void WithdrawalReceiptRoundTripsThroughJson() {
    var receipt = new TransferGatewayWithdrawalReceipt {
      TokenKind = TransferGatewayTokenKind.Erc721,
      WithdrawalNonce = 12345678901234567890UL,
      TokenOwner = new Address { ChainId = "eth", Local = ByteString.CopyFrom(1) },
    };
    var json = JsonFormatter.Default.Format(receipt);
    Assert.Contains("\"tokenKind\": \"ERC721\"", json);
    // A value above long.MaxValue is still formatted as its unsigned decimal string.
    Assert.Contains("\"withdrawalNonce\": \"12345678901234567890\"", json);
    var descriptor = TransferGatewayReflection.Descriptor.FindTypeByName<MessageDescriptor>("TransferGatewayWithdrawalReceipt");
    Assert.Equal(receipt, JsonParser.Default.Parse(json, descriptor));
  }

  [Fact]
  public void BadInputIsRejected() {
    var bytes = Block().ToByteArray();
    // Dropping the last byte cuts the final field short, so parsing throws instead of returning a
    // partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => EthBlockInfo.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
    Assert.Throws<ArgumentNullException>(() => new EthBlockInfo().Hash = null);
  }

  [Fact]
  public void UnknownFieldSurvivesParseAndWrite() {
    // Field 20, varint 5: a field this schema does not know.
    var bytes = Block().ToByteArray().Concat(new byte[] { 0xA0, 0x01, 0x05 }).ToArray();
    // The parsed message keeps the unknown field. It therefore differs from the fixture, yet
    // writes back byte for byte, because the field was appended after all known fields.
    var parsed = EthBlockInfo.Parser.ParseFrom(bytes);
    Assert.NotEqual(Block(), parsed);
    Assert.Equal(bytes, parsed.ToByteArray());
  }

  [Fact]
  public void MergeFromOverwritesSetValuesAndAppendsLists() {
    var target = Block();
    var source = new EthBlockInfo { Hash = ByteString.CopyFrom(9), Transactions = { ByteString.CopyFrom(4) } };
    // Hash is set in the source and is overwritten. Number is left at zero in the source, so it
    // stays 300. Transactions are appended: two plus one gives three.
    target.MergeFrom(source);
    Assert.Equal(300, target.Number);
    Assert.Equal(ByteString.CopyFrom(9), target.Hash);
    Assert.Equal(new[] { ByteString.CopyFrom(1, 2), ByteString.CopyFrom(3), ByteString.CopyFrom(4) }, target.Transactions);

    // Repeated message fields are appended rather than merged element by element, giving LogIndex
    // 1 and then 2.
    var list = new EthFilterLogList { EthBlockLogs = { new EthFilterLog { LogIndex = 1 } } };
    list.MergeFrom(new EthFilterLogList { EthBlockLogs = { new EthFilterLog { LogIndex = 2 } } });
    Assert.Equal(new long[] { 1, 2 }, list.EthBlockLogs.Select(l => l.LogIndex));
  }
}

/*
 * Holds the wire-format checks shared by both models: a subclass supplies Model, and every test
 * goes through it via Encode and Decode, which work on hex strings. Item stores an int as unknown
 * field 1 in a message's extension data, giving list items distinct contents without setting any
 * property, and Value reads it back. The tests cover the envelope's slots, their tag order and key
 * sizes, merging of a repeated tag, keeping unknown fields, and the order of list items.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using net.velmevel.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using EventInfo = net.velmevel.proto.EventInfo;

/// <summary>The envelope, the lists and the unknown fields, run by each model that derives from this class.</summary>
public abstract class ContractTests
{
    protected abstract TypeModel Model { get; }

    protected byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    protected T Decode<T>(string hex) => (T)Model.Deserialize(new MemoryStream(Convert.FromHexString(hex)), null, typeof(T));

    protected static string Hex(byte[] bytes) => Convert.ToHexString(bytes);

    protected static T Item<T>(int value) where T : Extensible, new()
    {
        var item = new T();
        Extensible.AppendValue(item, 1, value);
        return item;
    }

    private static int Value(IExtensible item) => Extensible.GetValue<int>(item, 1);

    private static readonly PropertyInfo[] Slots = typeof(MessageBody).GetProperties()
        .Where(p => p.IsDefined(typeof(ProtoMemberAttribute))).ToArray();

    [Fact]
    public void EverySlotIsWrittenUnderItsOwnTagAndReadBack()
    {
        var body = new MessageBody();
        // Each slot gets a fresh empty message, so every field is written as a length-delimited
        // header with length 0, which AppendBytes reads back as no bytes.
        foreach (var slot in Slots) slot.SetValue(body, Activator.CreateInstance(slot.PropertyType));
        byte[] bytes = Encode(body);

        var tags = new List<int>();
        using (var reader = ProtoReader.Create(new MemoryStream(bytes), null, null))
        {
            for (int tag; (tag = reader.ReadFieldHeader()) > 0; tags.Add(tag))
            {
                Assert.Equal(WireType.String, reader.WireType);
                Assert.Empty(ProtoReader.AppendBytes(null, reader));
            }
        }
        Assert.Equal(161, tags.Count);
        // Tags come out ascending whatever order the properties are declared in.
        Assert.Equal(Slots.Select(s => s.GetCustomAttribute<ProtoMemberAttribute>().Tag).OrderBy(t => t), tags);
        var back = Decode<MessageBody>(Hex(bytes));
        Assert.All(Slots, slot => Assert.NotNull(slot.GetValue(back)));
    }

    [Fact]
    public void SlotKeysTakeOneTwoOrThreeBytes()
    {
        var body = new MessageBody
        {
            combatInitReq = new MsgCombatInitReq(),
            combatBattleListReq = new MsgCombatBattleListReq(),
            rtmInfoRsp = new MsgRtmInfoRsp(),
            pvpRobotRsp = new MsgPvpRobotRsp(),
        };
        // Tags 3, 26, 5002 and 99007 as length-delimited keys (tag × 8 + 2) take one, two and
        // three varint bytes: 3 × 8 + 2 = 26 is 1A, and 26 × 8 + 2 = 210 is D2 01. Each key is
        // followed by length 00.
        Assert.Equal("1A00" + "D20100" + "D2B80200" + "FAAB3000", Hex(Encode(body)));
    }

    [Fact]
    public void PresentButEmptyIsNotAbsentAndARepeatedTagMerges()
    {
        var present = Decode<MessageBody>("1A00");
        Assert.NotNull(present.combatInitReq);
        Assert.Null(present.combatInitRsp);
        // An empty input leaves the slot null.
        Assert.Null(Decode<MessageBody>("").combatInitReq);

        // Tag 71 twice, each with one attack record: the second merges into the first.
        var merged = Decode<MessageBody>("BA0404" + "0A020801" + "BA0404" + "0A020802");
        Assert.Equal(new[] { 1, 2 }, merged.combatBattleListRsp.attackHistory.Select(Value));
    }

    [Fact]
    public void UnknownFieldsSurviveAndAreReachableByTag()
    {
        // Tag 5 has no property in MessageBody, tag 1 none in MatchRecord.
        var body = Decode<MessageBody>("289601");
        // 28 is the key for tag 5 as a varint, and 96 01 is 150.
        Assert.Equal(150, Extensible.GetValue<int>(body, 5));
        Extensible.AppendValue(body, 6, 7);
        // Unknown fields are written back in the order stored, so the appended tag 6 with value 7
        // (30 07) follows.
        Assert.Equal("289601" + "3007", Hex(Encode(body)));

        var history = Decode<MsgCombatBattleListRsp>("0A03089601");
        Assert.Equal(150, Value(history.attackHistory.Single()));
        Assert.Equal("0A03089601", Hex(Encode(history)));
    }

    [Fact]
    public void BattleHistoryKeepsItsRecordsInOrder()
    {
        var rsp = new MsgCombatBattleListRsp();
        rsp.attackHistory.AddRange(new[] { Item<MatchRecord>(1), Item<MatchRecord>(2), Item<MatchRecord>(3) });
        rsp.defendHistory.Add(Item<MatchRecord>(9));
        string hex = Hex(Encode(rsp));
        // 0A is attackHistory's tag 1 and 12 is defendHistory's tag 2. Each record has length 02
        // and holds 08 followed by its value.
        Assert.Equal("0A020801" + "0A020802" + "0A020803" + "12020809", hex);

        var back = Decode<MsgCombatBattleListRsp>(hex);
        Assert.Equal(new[] { 1, 2, 3 }, back.attackHistory.Select(Value));
        Assert.Equal(new[] { 9 }, back.defendHistory.Select(Value));

        // Empty lists write no bytes at all, and an empty input still yields empty, non-null
        // lists.
        Assert.Empty(Encode(new MsgCombatBattleListRsp()));
        var empty = Decode<MsgCombatBattleListRsp>("");
        Assert.Empty(empty.attackHistory);
        Assert.Empty(empty.defendHistory);
    }

    [Fact]
    public void MailAndEventListsKeepTheirItems()
    {
        var mail = new MsgMailListRsp();
        mail.mails.AddRange(new[] { Item<Mail>(1), Item<Mail>(2) });
        var events = new MsgEventDataRsp();
        events.eventList.AddRange(new[] { Item<EventInfo>(3), Item<EventInfo>(4) });

        Assert.Equal(new[] { 1, 2 }, Decode<MsgMailListRsp>(Hex(Encode(mail))).mails.Select(Value));
        Assert.Equal(new[] { 3, 4 }, Decode<MsgEventDataRsp>(Hex(Encode(events))).eventList.Select(Value));
        Assert.Empty(Encode(new MsgMailListRsp()));
        Assert.Empty(Decode<MsgEventDataRsp>("").eventList);
    }
}

/// <summary>The contracts through protobuf-net's runtime model, the one <c>ProtoBuf.Serializer</c> uses.</summary>
public class SerializerTests : ContractTests
{
    protected override TypeModel Model => RuntimeTypeModel.Default;
}

/*
 * Runs the shared contract tests through EvnoRia and checks it byte for byte against
 * protobuf-net's runtime model. Every type in the contract assembly marked ProtoContract is
 * encoded by the runtime serializer. EvnoRia must produce the same bytes on direct encoding, after
 * decoding, after DeepClone and through a length-prefixed round trip.
 */
using System;
using System.IO;
using System.Linq;
using net.velmevel.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>The contract tests through the precompiled model, and the model's own type table.</summary>
public class EvnoRiaTests : ContractTests
{
    protected override TypeModel Model { get; } = new EvnoRia();

    private static readonly Type[] Contracts = typeof(MessageBody).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    private static byte[] RuntimeBytes(object value)
    {
        var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, value);
        return stream.ToArray();
    }

    [Fact]
    public void EveryTableTypeRoundTripsWithTheRuntimesBytes()
    {
        Assert.Equal(359, Contracts.Length);
        foreach (Type type in Contracts)
        {
            Assert.True(Model.IsDefined(type), type.Name);
            var value = Activator.CreateInstance(type);
            // An unknown string field under tag 100000 gives each otherwise empty type a non-empty
            // body, so the comparisons also check extension data.
            Extensible.AppendValue((IExtensible)value, 100000, type.Name);
            byte[] bytes = RuntimeBytes(value);
            Assert.Equal(bytes, Encode(value));
            Assert.Equal(bytes, Encode(Model.Deserialize(new MemoryStream(bytes), null, type)));
            Assert.Equal(bytes, Encode(Model.DeepClone(value)));

            var framed = new MemoryStream();
            // The same Base128 prefix and field number 1 are used to write and to read the frame.
            Model.SerializeWithLengthPrefix(framed, value, type, PrefixStyle.Base128, 1);
            framed.Position = 0;
            Assert.Equal(bytes, Encode(Model.DeserializeWithLengthPrefix(framed, null, type, PrefixStyle.Base128, 1)));
        }
    }

    [Fact]
    public void EnvelopeWithNestedListsMatchesTheRuntime()
    {
        var battles = new MsgCombatBattleListRsp();
        battles.attackHistory.AddRange(new[] { Item<MatchRecord>(1), Item<MatchRecord>(2) });
        battles.defendHistory.Add(Item<MatchRecord>(3));
        var mail = new MsgMailListRsp();
        mail.mails.Add(Item<Mail>(4));
        var body = new MessageBody { combatBattleListReq = new MsgCombatBattleListReq(), combatBattleListRsp = battles, mailListRsp = mail };
        // Field 5 has no property, so both models must place it after the known slots in the same
        // way.
        Extensible.AppendValue(body, 5, 6);

        byte[] bytes = Encode(body);
        Assert.Equal(Hex(RuntimeBytes(body)), Hex(bytes));
        var back = Decode<MessageBody>(Hex(bytes));
        Assert.NotNull(back.combatBattleListReq);
        Assert.Null(back.combatInitReq);
        Assert.Equal(2, back.combatBattleListRsp.attackHistory.Count);
        Assert.Single(back.combatBattleListRsp.defendHistory);
        Assert.Single(back.mailListRsp.mails);
        Assert.Equal(6, Extensible.GetValue<int>(back, 5));
    }

    [Fact]
    public void OnlyTableTypesAreDefined()
    {
        // GetKeyImpl returns -1 for types outside the table, and IsDefined is expected to be false
        // for them.
        Assert.False(Model.IsDefined(typeof(string)));
        Assert.False(Model.IsDefined(typeof(EvnoRiaTests)));
    }

    [Theory]
    [InlineData("BA0404" + "0A02")] // a record cut short inside the battle list
    [InlineData("1801")]           // tag 3, a message slot, as a varint
    [InlineData("2F")]             // tag 5 with wire type 7, which does not exist
    public void MalformedOrTruncatedBodyFailsWithProtoException(string hex)
    {
        // Each input must end in ProtoException rather than in a partly filled envelope.
        Assert.Throws<ProtoException>(() => Decode<MessageBody>(hex));
    }
}

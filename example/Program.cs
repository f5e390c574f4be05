/*
 * Builds an envelope holding an empty request and a battle-list response with two attack records
 * and one defend record, then round-trips it through EvnoRia on one MemoryStream.
 */
using System;
using System.IO;
using System.Linq;
using net.velmevel.proto;

// Encodes an envelope with the precompiled model, prints its bytes, decodes them and prints what came back.
var response = new MsgCombatBattleListRsp();
response.attackHistory.Add(new MatchRecord());
response.attackHistory.Add(new MatchRecord());
response.defendHistory.Add(new MatchRecord());
var body = new MessageBody
{
    combatBattleListReq = new MsgCombatBattleListReq(),
    combatBattleListRsp = response,
};

var model = new EvnoRia();
var stream = new MemoryStream();
model.Serialize(stream, body);
Console.WriteLine("encoded: " + BitConverter.ToString(stream.ToArray()));

// Rewinding is needed because Serialize leaves the position after the written bytes.
stream.Position = 0;
var decoded = (MessageBody)model.Deserialize(stream, null, typeof(MessageBody));
// Lists the properties that came back non-null, and the empty request still counts as present.
var slots = typeof(MessageBody).GetProperties().Where(slot => slot.GetValue(decoded) != null).Select(slot => slot.Name);
Console.WriteLine("slots: " + string.Join(", ", slots));
Console.WriteLine($"attack history: {decoded.combatBattleListRsp.attackHistory.Count}");
Console.WriteLine($"defend history: {decoded.combatBattleListRsp.defendHistory.Count}");

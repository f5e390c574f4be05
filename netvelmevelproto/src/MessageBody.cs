/*
 * MessageBody is a protobuf-net contract that works as an envelope: it holds one optional nested
 * message per kind, each bound to its own protobuf field number, and otherwise only a buffer for
 * unknown fields. On write, protobuf-net walks the ProtoMember attributes and emits every member
 * whose value differs from its default as a length-prefixed field. On read, it fills the property
 * whose number matches each incoming field. Numbers that no property declares are routed through
 * IExtensible.GetExtensionObject into extensionObject and written back on the next serialization.
 * No accessor checks the others, so the caller decides how many members to set, and the accessors
 * can be used in any order.
 */
namespace net.velmevel.proto {
  /// <summary>
  /// The Name given here is the message name protobuf-net uses when it describes this type in a
  /// schema; the encoded bytes carry only field numbers and values, so it has no effect on the wire
  /// data. Serializable is separate from protobuf and only marks the type for .NET runtime
  /// formatters, which work on its private fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MessageBody")]
  [global::System.Serializable]
  public class MessageBody : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unknown-field store for IExtensible. It stays null until protobuf-net asks for it with
    /// createIfMissing set, which happens when a read meets a field number that none of the
    /// properties declares, such as 1, 2 or 5.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Each backing field starts at the default of its type, which is null for a class. The
    /// DefaultValue attribute on its property names that same value, so the serializer treats a
    /// member nobody assigned as absent and writes no bytes for it.
    /// </summary>
    private MsgCombatInitReq _combatInitReq = default(MsgCombatInitReq);

    /// <summary>
    /// Field 3 with the length-delimited wire type has key (3 &lt;&lt; 3) | 2 = 26, the single byte
    /// 0x1A, followed by a varint length and the nested message's bytes. A non-null but empty
    /// instance still costs two bytes, 1A 00, so an empty instance and null differ on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatInitReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatInitReq))]
    public MsgCombatInitReq combatInitReq {
      // Returns the backing field directly with no lazy creation, so a member that was never
      // assigned or read reads back as its default rather than as a fresh instance.
      get { return _combatInitReq; }
      // Takes any value, including null. Assigning null is the way to clear a member so that it is
      // left out of the next write.
      set { _combatInitReq = value; }
    }

    private MsgCombatInitRsp _combatInitRsp = default(MsgCombatInitRsp);

    /// <summary>
    /// Field 4 gives key 34 (0x22). Like every member here it is optional, so a stream without tag
    /// 4 leaves combatInitRsp at its initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatInitRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatInitRsp))]
    public MsgCombatInitRsp combatInitRsp {
      get { return _combatInitRsp; }
      set { _combatInitRsp = value; }
    }

    /// <summary>
    /// Tags 5 and 6 are not declared between combatInitRsp and this member. Bytes that arrive with
    /// those numbers are not dropped; they are kept in extensionObject and written out again when
    /// this envelope is serialized.
    /// </summary>
    private MsgCombatStartReq _combatStartReq = default(MsgCombatStartReq);

    /// <summary>
    /// Field 7 gives key 58 (0x3A), one byte, since every field number from 1 to 15 yields a key
    /// below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combatStartReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatStartReq))]
    public MsgCombatStartReq combatStartReq {
      get { return _combatStartReq; }
      set { _combatStartReq = value; }
    }

    private MsgCombatStartRsp _combatStartRsp = default(MsgCombatStartRsp);

    /// <summary>
    /// Field 8 gives key 66 (0x42). The members from tag 3 up to tag 12 are the only ones in this
    /// class whose key fits in a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"combatStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatStartRsp))]
    public MsgCombatStartRsp combatStartRsp {
      get { return _combatStartRsp; }
      set { _combatStartRsp = value; }
    }

    private MsgCombatOpponentListReq _combatOpponentListReq = default(MsgCombatOpponentListReq);

    /// <summary>
    /// Tags 9 and 10 are unused. Field 11 gives key 90 (0x5A), still one byte because 11 is below
    /// 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"combatOpponentListReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatOpponentListReq))]
    public MsgCombatOpponentListReq combatOpponentListReq {
      get { return _combatOpponentListReq; }
      set { _combatOpponentListReq = value; }
    }

    private MsgCombatOpponentListRsp _combatOpponentListRsp = default(MsgCombatOpponentListRsp);

    /// <summary>
    /// Field 12 gives key 98 (0x62). From tag 16 upward every key needs at least two varint bytes,
    /// because (16 &lt;&lt; 3) | 2 = 130 exceeds 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"combatOpponentListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatOpponentListRsp))]
    public MsgCombatOpponentListRsp combatOpponentListRsp {
      get { return _combatOpponentListRsp; }
      set { _combatOpponentListRsp = value; }
    }

    private MsgCombatSurrenderReq _combatSurrenderReq = default(MsgCombatSurrenderReq);

    /// <summary>
    /// Field 25 gives key 202, which encodes as the two varint bytes CA 01: the low seven bits 0x4A
    /// with the continuation bit set, then the remaining 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"combatSurrenderReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatSurrenderReq))]
    public MsgCombatSurrenderReq combatSurrenderReq {
      get { return _combatSurrenderReq; }
      set { _combatSurrenderReq = value; }
    }

    private MsgCombatBattleListReq _combatBattleListReq = default(MsgCombatBattleListReq);

    /// <summary>
    /// combatBattleListReq takes tag 26 while combatBattleListRsp takes 71. Both ends must agree on
    /// the number, not on the property's position in the class or its name, so reordering these
    /// blocks changes nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"combatBattleListReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatBattleListReq))]
    public MsgCombatBattleListReq combatBattleListReq {
      get { return _combatBattleListReq; }
      set { _combatBattleListReq = value; }
    }

    private MsgCombatEndReq _combatEndReq = default(MsgCombatEndReq);

    /// <summary>
    /// Field 51 gives key 410, two bytes. Any of tags 27 to 50 received from a peer lands in the
    /// extension buffer rather than in a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"combatEndReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatEndReq))]
    public MsgCombatEndReq combatEndReq {
      get { return _combatEndReq; }
      set { _combatEndReq = value; }
    }

    private MsgCombatEndRsp _combatEndRsp = default(MsgCombatEndRsp);

    /// <summary>
    /// Changing 52 here would make data from a peer that still uses 52 arrive as an unknown field,
    /// leaving combatEndRsp at its default. A number already exchanged between two ends therefore
    /// has to stay as it is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"combatEndRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatEndRsp))]
    public MsgCombatEndRsp combatEndRsp {
      get { return _combatEndRsp; }
      set { _combatEndRsp = value; }
    }

    private MsgCampaignRaidReq _campaignRaidReq = default(MsgCampaignRaidReq);

    /// <summary>
    /// Tags 53 and 54 sit between the combat end pair and combatBattleListRsp at 71, so numbers are
    /// not grouped strictly by name prefix. A new member's number has to be checked against every
    /// tag in this class, not just its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"campaignRaidReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCampaignRaidReq))]
    public MsgCampaignRaidReq campaignRaidReq {
      get { return _campaignRaidReq; }
      set { _campaignRaidReq = value; }
    }

    private MsgCampaignRaidRsp _campaignRaidRsp = default(MsgCampaignRaidRsp);

    /// <summary>
    /// Field 54 gives key 434. The campaignRaid Req and Rsp are separate properties, and reading
    /// one never clears the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"campaignRaidRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCampaignRaidRsp))]
    public MsgCampaignRaidRsp campaignRaidRsp {
      get { return _campaignRaidRsp; }
      set { _campaignRaidRsp = value; }
    }

    private MsgCombatBattleListRsp _combatBattleListRsp = default(MsgCombatBattleListRsp);

    /// <summary>
    /// Field 71 gives key 570, two bytes, like every tag from 16 to 2047.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"combatBattleListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatBattleListRsp))]
    public MsgCombatBattleListRsp combatBattleListRsp {
      get { return _combatBattleListRsp; }
      set { _combatBattleListRsp = value; }
    }

    private MsgCombatReplayReq _combatReplayReq = default(MsgCombatReplayReq);

    /// <summary>
    /// The replay members take the consecutive tags 72 to 75. A stream carrying both tag 72 and tag
    /// 73 fills both combatReplayReq and combatReplayRsp, since no member here unsets another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"combatReplayReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatReplayReq))]
    public MsgCombatReplayReq combatReplayReq {
      get { return _combatReplayReq; }
      set { _combatReplayReq = value; }
    }

    private MsgCombatReplayRsp _combatReplayRsp = default(MsgCombatReplayRsp);

    /// <summary>
    /// Field 73 gives key 586. If tag 73 occurs twice in one stream, protobuf merge rules apply:
    /// the second occurrence is merged into the instance built from the first instead of replacing
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"combatReplayRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatReplayRsp))]
    public MsgCombatReplayRsp combatReplayRsp {
      get { return _combatReplayRsp; }
      set { _combatReplayRsp = value; }
    }

    private MsgCombatReplaySummaryReq _combatReplaySummaryReq = default(MsgCombatReplaySummaryReq);

    /// <summary>
    /// Field 74 gives key 594. Protobuf readers accept fields in any order, so where tag 74 sits in
    /// the byte stream relative to its neighbours does not matter when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"combatReplaySummaryReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatReplaySummaryReq))]
    public MsgCombatReplaySummaryReq combatReplaySummaryReq {
      get { return _combatReplaySummaryReq; }
      set { _combatReplaySummaryReq = value; }
    }

    private MsgCombatReplaySummaryRsp _combatReplaySummaryRsp = default(MsgCombatReplaySummaryRsp);

    /// <summary>
    /// Field 75 gives key 602 and ends the run of tags below 99. Tags 76 to 98 are unused and would
    /// be kept as unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"combatReplaySummaryRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombatReplaySummaryRsp))]
    public MsgCombatReplaySummaryRsp combatReplaySummaryRsp {
      get { return _combatReplaySummaryRsp; }
      set { _combatReplaySummaryRsp = value; }
    }

    private MsgBiLog _biLog = default(MsgBiLog);

    /// <summary>
    /// Field 99 gives key 794, encoded as 9A 06. biLog is handled like every other member and is
    /// written only when it is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"biLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgBiLog))]
    public MsgBiLog biLog {
      get { return _biLog; }
      set { _biLog = value; }
    }

    private MsgCrusaderRestartReq _crusaderRestartReq = default(MsgCrusaderRestartReq);

    /// <summary>
    /// Field 301 starts the numbers in the 300s, and tags 100 to 300 are unused. Its key is 2410,
    /// encoded as EA 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"crusaderRestartReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCrusaderRestartReq))]
    public MsgCrusaderRestartReq crusaderRestartReq {
      get { return _crusaderRestartReq; }
      set { _crusaderRestartReq = value; }
    }

    private MsgCrusaderNty _crusaderNty = default(MsgCrusaderNty);

    /// <summary>
    /// crusaderNty at 302 carries neither a Req nor a Rsp suffix, yet protobuf-net treats it the
    /// same way: optional, length-prefixed and skipped when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"crusaderNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCrusaderNty))]
    public MsgCrusaderNty crusaderNty {
      get { return _crusaderNty; }
      set { _crusaderNty = value; }
    }

    private MsgCrusaderChestOpenReq _crusaderOpenChestReq = default(MsgCrusaderChestOpenReq);

    /// <summary>
    /// The property crusaderOpenChestReq holds a MsgCrusaderChestOpenReq. The Name string follows
    /// the property rather than the type, so renaming the type leaves both the schema name and
    /// field 303 unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"crusaderOpenChestReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCrusaderChestOpenReq))]
    public MsgCrusaderChestOpenReq crusaderOpenChestReq {
      get { return _crusaderOpenChestReq; }
      set { _crusaderOpenChestReq = value; }
    }

    private MsgDungeonQueryReq _dungeonQueryReq = default(MsgDungeonQueryReq);

    /// <summary>
    /// Field 311 gives key 2490. Tags 304 to 310 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name=@"dungeonQueryReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgDungeonQueryReq))]
    public MsgDungeonQueryReq dungeonQueryReq {
      get { return _dungeonQueryReq; }
      set { _dungeonQueryReq = value; }
    }

    private MsgDungeonNty _dungeonNty = default(MsgDungeonNty);

    /// <summary>
    /// Field 312 gives key 2498 and closes the 300s range. Anything a peer sends with tags 313 to
    /// 403 goes to extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name=@"dungeonNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgDungeonNty))]
    public MsgDungeonNty dungeonNty {
      get { return _dungeonNty; }
      set { _dungeonNty = value; }
    }

    private MsgManorEnterRsp _manorEnterRsp = default(MsgManorEnterRsp);

    /// <summary>
    /// Field 404 opens the 400s. Tags 401 to 403 are not declared, so manorEnterRsp has no matching
    /// Req member in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"manorEnterRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorEnterRsp))]
    public MsgManorEnterRsp manorEnterRsp {
      get { return _manorEnterRsp; }
      set { _manorEnterRsp = value; }
    }

    private MsgManorBuildReq _manorBuildReq = default(MsgManorBuildReq);

    /// <summary>
    /// Field 405 gives key 3242. A DefaultValue of default(T) compiles as an attribute argument
    /// only because that value is a constant, which limits each member type here to a reference
    /// type or an enum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"manorBuildReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorBuildReq))]
    public MsgManorBuildReq manorBuildReq {
      get { return _manorBuildReq; }
      set { _manorBuildReq = value; }
    }

    private MsgManorBuildCompleteReq _manorBuildCompleteReq = default(MsgManorBuildCompleteReq);

    /// <summary>
    /// Field 407 gives key 3258. Tag 406 is skipped, so manorBuildReq and manorBuildCompleteReq do
    /// not have adjacent numbers even though their blocks are adjacent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"manorBuildCompleteReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorBuildCompleteReq))]
    public MsgManorBuildCompleteReq manorBuildCompleteReq {
      get { return _manorBuildCompleteReq; }
      set { _manorBuildCompleteReq = value; }
    }

    private MsgManorGatherReq _manorGatherReq = default(MsgManorGatherReq);

    /// <summary>
    /// manorGatherReq at 409 and manorGatherRsp at 410 form a Req/Rsp pair on consecutive numbers.
    /// Tag 408 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name=@"manorGatherReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorGatherReq))]
    public MsgManorGatherReq manorGatherReq {
      get { return _manorGatherReq; }
      set { _manorGatherReq = value; }
    }

    private MsgManorGatherRsp _manorGatherRsp = default(MsgManorGatherRsp);

    /// <summary>
    /// Field 410 gives key 3282. The class allows both 409 and 410 to be set on one envelope, in
    /// which case both are written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"manorGatherRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorGatherRsp))]
    public MsgManorGatherRsp manorGatherRsp {
      get { return _manorGatherRsp; }
      set { _manorGatherRsp = value; }
    }

    private MsgManorBuildCancelReq _manorBuildCancelReq = default(MsgManorBuildCancelReq);

    /// <summary>
    /// Field 417 gives key 3338. Tags 411 to 416 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(417, IsRequired = false, Name=@"manorBuildCancelReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorBuildCancelReq))]
    public MsgManorBuildCancelReq manorBuildCancelReq {
      get { return _manorBuildCancelReq; }
      set { _manorBuildCancelReq = value; }
    }

    private MsgManorBuildCancelRsp _manorBuildCancelRsp = default(MsgManorBuildCancelRsp);

    /// <summary>
    /// Field 418 gives key 3346 and completes the manorBuildCancel pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(418, IsRequired = false, Name=@"manorBuildCancelRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorBuildCancelRsp))]
    public MsgManorBuildCancelRsp manorBuildCancelRsp {
      get { return _manorBuildCancelRsp; }
      set { _manorBuildCancelRsp = value; }
    }

    private MsgManorBuildingInfoNty _manorBuildingInfoNty = default(MsgManorBuildingInfoNty);

    /// <summary>
    /// Field 430 gives key 3442, encoded as F2 1A. Tags 419 to 429 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(430, IsRequired = false, Name=@"manorBuildingInfoNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgManorBuildingInfoNty))]
    public MsgManorBuildingInfoNty manorBuildingInfoNty {
      get { return _manorBuildingInfoNty; }
      set { _manorBuildingInfoNty = value; }
    }

    private MsgPlayerDataReq _playerDataReq = default(MsgPlayerDataReq);

    /// <summary>
    /// Field 801 starts the 800s. Its key, 6410, still fits in two varint bytes: two bytes hold
    /// keys up to 16383, and that limit is passed only at tag 2048, whose key is 16386.
    /// </summary>
    [global::ProtoBuf.ProtoMember(801, IsRequired = false, Name=@"playerDataReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerDataReq))]
    public MsgPlayerDataReq playerDataReq {
      get { return _playerDataReq; }
      set { _playerDataReq = value; }
    }

    private MsgPlayerDataRsp _playerDataRsp = default(MsgPlayerDataRsp);

    /// <summary>
    /// Field 802 gives key 6418 and pairs with playerDataReq at 801.
    /// </summary>
    [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name=@"playerDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerDataRsp))]
    public MsgPlayerDataRsp playerDataRsp {
      get { return _playerDataRsp; }
      set { _playerDataRsp = value; }
    }

    private MsgGameDataUpdateNty _gameDataUpdateNty = default(MsgGameDataUpdateNty);

    /// <summary>
    /// gameDataUpdateNty at 803 has no paired member. It is read and written independently of the
    /// playerData pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(803, IsRequired = false, Name=@"gameDataUpdateNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgGameDataUpdateNty))]
    public MsgGameDataUpdateNty gameDataUpdateNty {
      get { return _gameDataUpdateNty; }
      set { _gameDataUpdateNty = value; }
    }

    private MsgPlayerSetNameReq _playerSetNameReq = default(MsgPlayerSetNameReq);

    /// <summary>
    /// Tags 804 and 805 are skipped. playerSetNameReq takes 806, key 6450.
    /// </summary>
    [global::ProtoBuf.ProtoMember(806, IsRequired = false, Name=@"playerSetNameReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerSetNameReq))]
    public MsgPlayerSetNameReq playerSetNameReq {
      get { return _playerSetNameReq; }
      set { _playerSetNameReq = value; }
    }

    private MsgPlayerSetNameRsp _playerSetNameRsp = default(MsgPlayerSetNameRsp);

    /// <summary>
    /// Field 807 gives key 6458 and is the Rsp for the member at 806.
    /// </summary>
    [global::ProtoBuf.ProtoMember(807, IsRequired = false, Name=@"playerSetNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerSetNameRsp))]
    public MsgPlayerSetNameRsp playerSetNameRsp {
      get { return _playerSetNameRsp; }
      set { _playerSetNameRsp = value; }
    }

    private MsgPlayerPushEventNty _playerPushEventNty = default(MsgPlayerPushEventNty);

    /// <summary>
    /// Field 808 gives key 6466. Tags 809 and 810 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(808, IsRequired = false, Name=@"playerPushEventNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerPushEventNty))]
    public MsgPlayerPushEventNty playerPushEventNty {
      get { return _playerPushEventNty; }
      set { _playerPushEventNty = value; }
    }

    private MsgPlayerUpdateIconReq _playerUpdateIconReq = default(MsgPlayerUpdateIconReq);

    /// <summary>
    /// Field 811 gives key 6490 and opens the icon Req/Rsp pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(811, IsRequired = false, Name=@"playerUpdateIconReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerUpdateIconReq))]
    public MsgPlayerUpdateIconReq playerUpdateIconReq {
      get { return _playerUpdateIconReq; }
      set { _playerUpdateIconReq = value; }
    }

    private MsgPlayerUpdateIconRsp _playerUpdateIconRsp = default(MsgPlayerUpdateIconRsp);

    /// <summary>
    /// Field 812 gives key 6498. Decoding fills this property only when tag 812 is present;
    /// otherwise it stays at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(812, IsRequired = false, Name=@"playerUpdateIconRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerUpdateIconRsp))]
    public MsgPlayerUpdateIconRsp playerUpdateIconRsp {
      get { return _playerUpdateIconRsp; }
      set { _playerUpdateIconRsp = value; }
    }

    private MsgPlayerUpdateTimeZoneReq _playerUpdateTimeZoneReq = default(MsgPlayerUpdateTimeZoneReq);

    /// <summary>
    /// Field 813 gives key 6506. The time zone pair continues the run of consecutive tags from 811
    /// to 814.
    /// </summary>
    [global::ProtoBuf.ProtoMember(813, IsRequired = false, Name=@"playerUpdateTimeZoneReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerUpdateTimeZoneReq))]
    public MsgPlayerUpdateTimeZoneReq playerUpdateTimeZoneReq {
      get { return _playerUpdateTimeZoneReq; }
      set { _playerUpdateTimeZoneReq = value; }
    }

    private MsgPlayerUpdateTimeZoneRsp _playerUpdateTimeZoneRsp = default(MsgPlayerUpdateTimeZoneRsp);

    /// <summary>
    /// Field 814 gives key 6514. Tag 815 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(814, IsRequired = false, Name=@"playerUpdateTimeZoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerUpdateTimeZoneRsp))]
    public MsgPlayerUpdateTimeZoneRsp playerUpdateTimeZoneRsp {
      get { return _playerUpdateTimeZoneRsp; }
      set { _playerUpdateTimeZoneRsp = value; }
    }

    private MsgPlayerBehaviourInfoRsp _playerBehaviourInfoRsp = default(MsgPlayerBehaviourInfoRsp);

    /// <summary>
    /// playerBehaviourInfoRsp at 816, key 6530, has no Req member declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(816, IsRequired = false, Name=@"playerBehaviourInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerBehaviourInfoRsp))]
    public MsgPlayerBehaviourInfoRsp playerBehaviourInfoRsp {
      get { return _playerBehaviourInfoRsp; }
      set { _playerBehaviourInfoRsp = value; }
    }

    private MsgPlayerBuffNty _playerBuffsNotify = default(MsgPlayerBuffNty);

    /// <summary>
    /// The property playerBuffsNotify holds a MsgPlayerBuffNty at field 817. The Name string keeps
    /// the property's spelling, so schema output uses playerBuffsNotify rather than the type's
    /// suffix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(817, IsRequired = false, Name=@"playerBuffsNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPlayerBuffNty))]
    public MsgPlayerBuffNty playerBuffsNotify {
      get { return _playerBuffsNotify; }
      set { _playerBuffsNotify = value; }
    }

    private MsgPvpLeaderBoardRsp _pvpLeaderBoardRsp = default(MsgPvpLeaderBoardRsp);

    /// <summary>
    /// Field 821 gives key 6570. Tags 818 to 820 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(821, IsRequired = false, Name=@"pvpLeaderBoardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpLeaderBoardRsp))]
    public MsgPvpLeaderBoardRsp pvpLeaderBoardRsp {
      get { return _pvpLeaderBoardRsp; }
      set { _pvpLeaderBoardRsp = value; }
    }

    private MsgPvpHistoryRsp _pvpHistoryRsp = default(MsgPvpHistoryRsp);

    /// <summary>
    /// Field 823 gives key 6586. Tag 822 is unused, so pvpHistoryRsp has no Req member next to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(823, IsRequired = false, Name=@"pvpHistoryRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpHistoryRsp))]
    public MsgPvpHistoryRsp pvpHistoryRsp {
      get { return _pvpHistoryRsp; }
      set { _pvpHistoryRsp = value; }
    }

    private MsgPvpRefillReq _pvpRefillReq = default(MsgPvpRefillReq);

    /// <summary>
    /// Field 826 gives key 6610. Tags 824 and 825 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(826, IsRequired = false, Name=@"pvpRefillReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpRefillReq))]
    public MsgPvpRefillReq pvpRefillReq {
      get { return _pvpRefillReq; }
      set { _pvpRefillReq = value; }
    }

    private MsgPvpRefillRsp _pvpRefillRsp = default(MsgPvpRefillRsp);

    /// <summary>
    /// Field 827 gives key 6618 and pairs with pvpRefillReq at 826.
    /// </summary>
    [global::ProtoBuf.ProtoMember(827, IsRequired = false, Name=@"pvpRefillRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpRefillRsp))]
    public MsgPvpRefillRsp pvpRefillRsp {
      get { return _pvpRefillRsp; }
      set { _pvpRefillRsp = value; }
    }

    private MsgPvpLevelChangedNty _pvpLevelChangedNty = default(MsgPvpLevelChangedNty);

    /// <summary>
    /// Field 828 gives key 6626. The next declared tag is 871, so 829 to 870 are unknown fields to
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(828, IsRequired = false, Name=@"pvpLevelChangedNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpLevelChangedNty))]
    public MsgPvpLevelChangedNty pvpLevelChangedNty {
      get { return _pvpLevelChangedNty; }
      set { _pvpLevelChangedNty = value; }
    }

    private MsgCombineItemReq _combineItemReq = default(MsgCombineItemReq);

    /// <summary>
    /// Field 871 gives key 6970 and opens the run of tags in the 870s.
    /// </summary>
    [global::ProtoBuf.ProtoMember(871, IsRequired = false, Name=@"combineItemReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCombineItemReq))]
    public MsgCombineItemReq combineItemReq {
      get { return _combineItemReq; }
      set { _combineItemReq = value; }
    }

    private MsgSellItemReq _sellItemReq = default(MsgSellItemReq);

    /// <summary>
    /// Field 872 gives key 6978. sellItemReq has no Rsp member in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(872, IsRequired = false, Name=@"sellItemReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSellItemReq))]
    public MsgSellItemReq sellItemReq {
      get { return _sellItemReq; }
      set { _sellItemReq = value; }
    }

    private MsgItemUpdate _itemUpdate = default(MsgItemUpdate);

    /// <summary>
    /// itemUpdate at 873 uses no Req, Rsp or Nty suffix, and the class treats it like any other
    /// optional member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(873, IsRequired = false, Name=@"itemUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgItemUpdate))]
    public MsgItemUpdate itemUpdate {
      get { return _itemUpdate; }
      set { _itemUpdate = value; }
    }

    private MsgRunePowerUpReq _runePowerUpReq = default(MsgRunePowerUpReq);

    /// <summary>
    /// Field 874 gives key 6994.
    /// </summary>
    [global::ProtoBuf.ProtoMember(874, IsRequired = false, Name=@"runePowerUpReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgRunePowerUpReq))]
    public MsgRunePowerUpReq runePowerUpReq {
      get { return _runePowerUpReq; }
      set { _runePowerUpReq = value; }
    }

    private MsgRunePowerUpRsp _runePowerUpRsp = default(MsgRunePowerUpRsp);

    /// <summary>
    /// Field 875 gives key 7002 and is the Rsp for runePowerUpReq at 874.
    /// </summary>
    [global::ProtoBuf.ProtoMember(875, IsRequired = false, Name=@"runePowerUpRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgRunePowerUpRsp))]
    public MsgRunePowerUpRsp runePowerUpRsp {
      get { return _runePowerUpRsp; }
      set { _runePowerUpRsp = value; }
    }

    private MsgOpenChestReq _openChestReq = default(MsgOpenChestReq);

    /// <summary>
    /// Field 876 gives key 7010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(876, IsRequired = false, Name=@"openChestReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgOpenChestReq))]
    public MsgOpenChestReq openChestReq {
      get { return _openChestReq; }
      set { _openChestReq = value; }
    }

    private MsgOpenChestRsp _openChestRsp = default(MsgOpenChestRsp);

    /// <summary>
    /// Field 877 gives key 7018 and pairs with openChestReq. Both may be set on one envelope.
    /// </summary>
    [global::ProtoBuf.ProtoMember(877, IsRequired = false, Name=@"openChestRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgOpenChestRsp))]
    public MsgOpenChestRsp openChestRsp {
      get { return _openChestRsp; }
      set { _openChestRsp = value; }
    }

    private MsgChestKeyPurchaseReq _chestKeyPurchase = default(MsgChestKeyPurchaseReq);

    /// <summary>
    /// The property chestKeyPurchase holds a MsgChestKeyPurchaseReq at field 878. Its schema name
    /// comes from the property, which drops the Req suffix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(878, IsRequired = false, Name=@"chestKeyPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgChestKeyPurchaseReq))]
    public MsgChestKeyPurchaseReq chestKeyPurchase {
      get { return _chestKeyPurchase; }
      set { _chestKeyPurchase = value; }
    }

    private MsgRuneUpdate _runeUpdateNty = default(MsgRuneUpdate);

    /// <summary>
    /// runeUpdateNty at 879 holds a MsgRuneUpdate. The property name and the type name differ, and
    /// only the number 879 reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(879, IsRequired = false, Name=@"runeUpdateNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgRuneUpdate))]
    public MsgRuneUpdate runeUpdateNty {
      get { return _runeUpdateNty; }
      set { _runeUpdateNty = value; }
    }

    private MsgChangeShootingTowerReq _towerChangeReq = default(MsgChangeShootingTowerReq);

    /// <summary>
    /// towerChangeReq at 881 holds a MsgChangeShootingTowerReq. Tag 880 is unused and would arrive
    /// as an unknown field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(881, IsRequired = false, Name=@"towerChangeReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgChangeShootingTowerReq))]
    public MsgChangeShootingTowerReq towerChangeReq {
      get { return _towerChangeReq; }
      set { _towerChangeReq = value; }
    }

    private MsgQuestCommitReq _questCommitReq = default(MsgQuestCommitReq);

    /// <summary>
    /// Field 905 gives key 7242. Tags 882 to 904 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(905, IsRequired = false, Name=@"questCommitReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQuestCommitReq))]
    public MsgQuestCommitReq questCommitReq {
      get { return _questCommitReq; }
      set { _questCommitReq = value; }
    }

    private MsgQuestUpdateReq _questUpdateReq = default(MsgQuestUpdateReq);

    /// <summary>
    /// Field 906 gives key 7250.
    /// </summary>
    [global::ProtoBuf.ProtoMember(906, IsRequired = false, Name=@"questUpdateReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQuestUpdateReq))]
    public MsgQuestUpdateReq questUpdateReq {
      get { return _questUpdateReq; }
      set { _questUpdateReq = value; }
    }

    private MsgQuestUpdateRsp _questUpdateRsp = default(MsgQuestUpdateRsp);

    /// <summary>
    /// Field 907 gives key 7258 and is the Rsp for questUpdateReq at 906.
    /// </summary>
    [global::ProtoBuf.ProtoMember(907, IsRequired = false, Name=@"questUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQuestUpdateRsp))]
    public MsgQuestUpdateRsp questUpdateRsp {
      get { return _questUpdateRsp; }
      set { _questUpdateRsp = value; }
    }

    private MsgQuestCompleteReq _questCompleteReq = default(MsgQuestCompleteReq);

    /// <summary>
    /// Field 908 gives key 7266. questCommitReq and questCompleteReq have no Rsp members here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(908, IsRequired = false, Name=@"questCompleteReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQuestCompleteReq))]
    public MsgQuestCompleteReq questCompleteReq {
      get { return _questCompleteReq; }
      set { _questCompleteReq = value; }
    }

    private MsgAllianceListRsp _allianceListRsp = default(MsgAllianceListRsp);

    /// <summary>
    /// Field 971 gives key 7770 and opens the alliance range, which runs to 1015. allianceListRsp
    /// has no Req member declared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(971, IsRequired = false, Name=@"allianceListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceListRsp))]
    public MsgAllianceListRsp allianceListRsp {
      get { return _allianceListRsp; }
      set { _allianceListRsp = value; }
    }

    private MsgAllianceFindReq _allianceFindReq = default(MsgAllianceFindReq);

    /// <summary>
    /// Field 972 gives key 7778.
    /// </summary>
    [global::ProtoBuf.ProtoMember(972, IsRequired = false, Name=@"allianceFindReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceFindReq))]
    public MsgAllianceFindReq allianceFindReq {
      get { return _allianceFindReq; }
      set { _allianceFindReq = value; }
    }

    private MsgAllianceFindRsp _allianceFindRsp = default(MsgAllianceFindRsp);

    /// <summary>
    /// Field 973 gives key 7786 and pairs with allianceFindReq at 972.
    /// </summary>
    [global::ProtoBuf.ProtoMember(973, IsRequired = false, Name=@"allianceFindRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceFindRsp))]
    public MsgAllianceFindRsp allianceFindRsp {
      get { return _allianceFindRsp; }
      set { _allianceFindRsp = value; }
    }

    private MsgAllianceCreateReq _allianceCreateReq = default(MsgAllianceCreateReq);

    /// <summary>
    /// Field 974 gives key 7794.
    /// </summary>
    [global::ProtoBuf.ProtoMember(974, IsRequired = false, Name=@"allianceCreateReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceCreateReq))]
    public MsgAllianceCreateReq allianceCreateReq {
      get { return _allianceCreateReq; }
      set { _allianceCreateReq = value; }
    }

    private MsgAllianceCreateRsp _allianceCreateRsp = default(MsgAllianceCreateRsp);

    /// <summary>
    /// Field 975 gives key 7802 and pairs with allianceCreateReq at 974.
    /// </summary>
    [global::ProtoBuf.ProtoMember(975, IsRequired = false, Name=@"allianceCreateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceCreateRsp))]
    public MsgAllianceCreateRsp allianceCreateRsp {
      get { return _allianceCreateRsp; }
      set { _allianceCreateRsp = value; }
    }

    private MsgAllianceJoinReq _allianceJoinReq = default(MsgAllianceJoinReq);

    /// <summary>
    /// Field 976 gives key 7810.
    /// </summary>
    [global::ProtoBuf.ProtoMember(976, IsRequired = false, Name=@"allianceJoinReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceJoinReq))]
    public MsgAllianceJoinReq allianceJoinReq {
      get { return _allianceJoinReq; }
      set { _allianceJoinReq = value; }
    }

    private MsgAllianceJoinRsp _allianceJoinRsp = default(MsgAllianceJoinRsp);

    /// <summary>
    /// Field 977 gives key 7818. Tags 978 to 982 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(977, IsRequired = false, Name=@"allianceJoinRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceJoinRsp))]
    public MsgAllianceJoinRsp allianceJoinRsp {
      get { return _allianceJoinRsp; }
      set { _allianceJoinRsp = value; }
    }

    private MsgAllianceDetailRsp _allianceDetailRsp = default(MsgAllianceDetailRsp);

    /// <summary>
    /// allianceDetailRsp at 983, key 7866, has no Req member declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(983, IsRequired = false, Name=@"allianceDetailRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceDetailRsp))]
    public MsgAllianceDetailRsp allianceDetailRsp {
      get { return _allianceDetailRsp; }
      set { _allianceDetailRsp = value; }
    }

    private MsgAllianceKickReq _allianceKickReq = default(MsgAllianceKickReq);

    /// <summary>
    /// Field 984 gives key 7874.
    /// </summary>
    [global::ProtoBuf.ProtoMember(984, IsRequired = false, Name=@"allianceKickReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceKickReq))]
    public MsgAllianceKickReq allianceKickReq {
      get { return _allianceKickReq; }
      set { _allianceKickReq = value; }
    }

    private MsgAllianceKickRsp _allianceKickRsp = default(MsgAllianceKickRsp);

    /// <summary>
    /// Field 985 gives key 7882 and pairs with allianceKickReq at 984.
    /// </summary>
    [global::ProtoBuf.ProtoMember(985, IsRequired = false, Name=@"allianceKickRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceKickRsp))]
    public MsgAllianceKickRsp allianceKickRsp {
      get { return _allianceKickRsp; }
      set { _allianceKickRsp = value; }
    }

    private MsgAllianceRepositionReq _allianceRepositionReq = default(MsgAllianceRepositionReq);

    /// <summary>
    /// Field 986 gives key 7890.
    /// </summary>
    [global::ProtoBuf.ProtoMember(986, IsRequired = false, Name=@"allianceRepositionReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRepositionReq))]
    public MsgAllianceRepositionReq allianceRepositionReq {
      get { return _allianceRepositionReq; }
      set { _allianceRepositionReq = value; }
    }

    private MsgAllianceRepositionRsp _allianceRepositionRsp = default(MsgAllianceRepositionRsp);

    /// <summary>
    /// Field 987 gives key 7898. Tag 988 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(987, IsRequired = false, Name=@"allianceRepositionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRepositionRsp))]
    public MsgAllianceRepositionRsp allianceRepositionRsp {
      get { return _allianceRepositionRsp; }
      set { _allianceRepositionRsp = value; }
    }

    private MsgAllianceApplicationsRsp _allianceApplicationsRsp = default(MsgAllianceApplicationsRsp);

    /// <summary>
    /// allianceApplicationsRsp at 989, key 7914, has no Req member declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(989, IsRequired = false, Name=@"allianceApplicationsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceApplicationsRsp))]
    public MsgAllianceApplicationsRsp allianceApplicationsRsp {
      get { return _allianceApplicationsRsp; }
      set { _allianceApplicationsRsp = value; }
    }

    private MsgAllianceApplicationOpReq _allianceApplicationOpReq = default(MsgAllianceApplicationOpReq);

    /// <summary>
    /// Field 990 gives key 7922.
    /// </summary>
    [global::ProtoBuf.ProtoMember(990, IsRequired = false, Name=@"allianceApplicationOpReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceApplicationOpReq))]
    public MsgAllianceApplicationOpReq allianceApplicationOpReq {
      get { return _allianceApplicationOpReq; }
      set { _allianceApplicationOpReq = value; }
    }

    private MsgAllianceApplicationOpRsp _allianceApplicationOpRsp = default(MsgAllianceApplicationOpRsp);

    /// <summary>
    /// Field 991 gives key 7930 and pairs with allianceApplicationOpReq at 990.
    /// </summary>
    [global::ProtoBuf.ProtoMember(991, IsRequired = false, Name=@"allianceApplicationOpRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceApplicationOpRsp))]
    public MsgAllianceApplicationOpRsp allianceApplicationOpRsp {
      get { return _allianceApplicationOpRsp; }
      set { _allianceApplicationOpRsp = value; }
    }

    private MsgAllianceChangeSettingReq _allianceChangeSettingReq = default(MsgAllianceChangeSettingReq);

    /// <summary>
    /// Field 992 gives key 7938.
    /// </summary>
    [global::ProtoBuf.ProtoMember(992, IsRequired = false, Name=@"allianceChangeSettingReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceChangeSettingReq))]
    public MsgAllianceChangeSettingReq allianceChangeSettingReq {
      get { return _allianceChangeSettingReq; }
      set { _allianceChangeSettingReq = value; }
    }

    private MsgAllianceChangeSettingRsp _allianceChangeSettingRsp = default(MsgAllianceChangeSettingRsp);

    /// <summary>
    /// Field 993 gives key 7946.
    /// </summary>
    [global::ProtoBuf.ProtoMember(993, IsRequired = false, Name=@"allianceChangeSettingRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceChangeSettingRsp))]
    public MsgAllianceChangeSettingRsp allianceChangeSettingRsp {
      get { return _allianceChangeSettingRsp; }
      set { _allianceChangeSettingRsp = value; }
    }

    private MsgAllianceGroupMailReq _allianceGroupMailReq = default(MsgAllianceGroupMailReq);

    /// <summary>
    /// Field 994 gives key 7954. Tags 995 and 996 are unused, and allianceGroupMailReq has no Rsp
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(994, IsRequired = false, Name=@"allianceGroupMailReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGroupMailReq))]
    public MsgAllianceGroupMailReq allianceGroupMailReq {
      get { return _allianceGroupMailReq; }
      set { _allianceGroupMailReq = value; }
    }

    private MsgAllianceGuardiansRsp _allianceGuardiansRsp = default(MsgAllianceGuardiansRsp);

    /// <summary>
    /// Field 997 gives key 7978. allianceGuardiansRsp has no Req member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(997, IsRequired = false, Name=@"allianceGuardiansRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardiansRsp))]
    public MsgAllianceGuardiansRsp allianceGuardiansRsp {
      get { return _allianceGuardiansRsp; }
      set { _allianceGuardiansRsp = value; }
    }

    private MsgAllianceGuardianDispatchReq _allianceGuardianDispatchReq = default(MsgAllianceGuardianDispatchReq);

    /// <summary>
    /// Field 998 gives key 7986.
    /// </summary>
    [global::ProtoBuf.ProtoMember(998, IsRequired = false, Name=@"allianceGuardianDispatchReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardianDispatchReq))]
    public MsgAllianceGuardianDispatchReq allianceGuardianDispatchReq {
      get { return _allianceGuardianDispatchReq; }
      set { _allianceGuardianDispatchReq = value; }
    }

    private MsgAllianceGuardianDispatchRsp _allianceGuardianDispatchRsp = default(MsgAllianceGuardianDispatchRsp);

    /// <summary>
    /// Field 999 gives key 7994, the last three-digit tag in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"allianceGuardianDispatchRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardianDispatchRsp))]
    public MsgAllianceGuardianDispatchRsp allianceGuardianDispatchRsp {
      get { return _allianceGuardianDispatchRsp; }
      set { _allianceGuardianDispatchRsp = value; }
    }

    private MsgAllianceGuardianRecallReq _allianceGuardianRecallReq = default(MsgAllianceGuardianRecallReq);

    /// <summary>
    /// Field 1000 gives key 8002, encoded as C2 3E. Since 8002 is 62 × 128 + 66, the first byte is
    /// 66 with the continuation bit set and the second is 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"allianceGuardianRecallReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardianRecallReq))]
    public MsgAllianceGuardianRecallReq allianceGuardianRecallReq {
      get { return _allianceGuardianRecallReq; }
      set { _allianceGuardianRecallReq = value; }
    }

    private MsgAllianceGuardianRecallRsp _allianceGuardianRecallRsp = default(MsgAllianceGuardianRecallRsp);

    /// <summary>
    /// Field 1001 gives key 8010 and pairs with allianceGuardianRecallReq at 1000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"allianceGuardianRecallRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardianRecallRsp))]
    public MsgAllianceGuardianRecallRsp allianceGuardianRecallRsp {
      get { return _allianceGuardianRecallRsp; }
      set { _allianceGuardianRecallRsp = value; }
    }

    private MsgAllianceGuardiansHireableReq _allianceGuardiansHireableReq = default(MsgAllianceGuardiansHireableReq);

    /// <summary>
    /// Field 1002 gives key 8018.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"allianceGuardiansHireableReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardiansHireableReq))]
    public MsgAllianceGuardiansHireableReq allianceGuardiansHireableReq {
      get { return _allianceGuardiansHireableReq; }
      set { _allianceGuardiansHireableReq = value; }
    }

    private MsgAllianceGuardiansHireableRsp _allianceGuardiansHireableRsp = default(MsgAllianceGuardiansHireableRsp);

    /// <summary>
    /// Field 1003 gives key 8026. Tag 1004 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"allianceGuardiansHireableRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceGuardiansHireableRsp))]
    public MsgAllianceGuardiansHireableRsp allianceGuardiansHireableRsp {
      get { return _allianceGuardiansHireableRsp; }
      set { _allianceGuardiansHireableRsp = value; }
    }

    private MsgAllianceRaidsBriefRsp _allianceRaidsBriefRsp = default(MsgAllianceRaidsBriefRsp);

    /// <summary>
    /// Field 1005 gives key 8042. allianceRaidsBriefRsp has no Req member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"allianceRaidsBriefRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsBriefRsp))]
    public MsgAllianceRaidsBriefRsp allianceRaidsBriefRsp {
      get { return _allianceRaidsBriefRsp; }
      set { _allianceRaidsBriefRsp = value; }
    }

    private MsgAllianceRaidsChapterDetailReq _allianceRaidsChapterDetailReq = default(MsgAllianceRaidsChapterDetailReq);

    /// <summary>
    /// Field 1006 gives key 8050. Field numbers must be unique within the class, and protobuf-net
    /// refuses to build a model for a type in which two members share one, so a copied block needs
    /// its number changed before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"allianceRaidsChapterDetailReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsChapterDetailReq))]
    public MsgAllianceRaidsChapterDetailReq allianceRaidsChapterDetailReq {
      get { return _allianceRaidsChapterDetailReq; }
      set { _allianceRaidsChapterDetailReq = value; }
    }

    private MsgAllianceRaidsChapterDetailRsp _allianceRaidsChapterDetailRsp = default(MsgAllianceRaidsChapterDetailRsp);

    /// <summary>
    /// Field 1007 gives key 8058.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"allianceRaidsChapterDetailRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsChapterDetailRsp))]
    public MsgAllianceRaidsChapterDetailRsp allianceRaidsChapterDetailRsp {
      get { return _allianceRaidsChapterDetailRsp; }
      set { _allianceRaidsChapterDetailRsp = value; }
    }

    private MsgAllianceRaidsLootDetailReq _allianceRaidsLootDetailReq = default(MsgAllianceRaidsLootDetailReq);

    /// <summary>
    /// Field 1008 gives key 8066. The length prefix after a key is also a varint, so a nested
    /// message of up to 127 bytes adds one length byte and one of 128 to 16383 bytes adds two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"allianceRaidsLootDetailReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsLootDetailReq))]
    public MsgAllianceRaidsLootDetailReq allianceRaidsLootDetailReq {
      get { return _allianceRaidsLootDetailReq; }
      set { _allianceRaidsLootDetailReq = value; }
    }

    private MsgAllianceRaidsLootDetailRsp _allianceRaidsLootDetailRsp = default(MsgAllianceRaidsLootDetailRsp);

    /// <summary>
    /// Field 1009 gives key 8074.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1009, IsRequired = false, Name=@"allianceRaidsLootDetailRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsLootDetailRsp))]
    public MsgAllianceRaidsLootDetailRsp allianceRaidsLootDetailRsp {
      get { return _allianceRaidsLootDetailRsp; }
      set { _allianceRaidsLootDetailRsp = value; }
    }

    private MsgAllianceRaidsLootRequestReq _allianceRaidsLootRequestReq = default(MsgAllianceRaidsLootRequestReq);

    /// <summary>
    /// Field 1010 gives key 8082. DataFormat.Default makes a nested message length-prefixed,
    /// whereas DataFormat.Group would wrap it in start and end group markers and change the bytes a
    /// peer has to parse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"allianceRaidsLootRequestReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsLootRequestReq))]
    public MsgAllianceRaidsLootRequestReq allianceRaidsLootRequestReq {
      get { return _allianceRaidsLootRequestReq; }
      set { _allianceRaidsLootRequestReq = value; }
    }

    private MsgAllianceRaidsLootRequestRsp _allianceRaidsLootRequestRsp = default(MsgAllianceRaidsLootRequestRsp);

    /// <summary>
    /// Field 1011 gives key 8090.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"allianceRaidsLootRequestRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsLootRequestRsp))]
    public MsgAllianceRaidsLootRequestRsp allianceRaidsLootRequestRsp {
      get { return _allianceRaidsLootRequestRsp; }
      set { _allianceRaidsLootRequestRsp = value; }
    }

    private MsgAllianceRaidsChapterResetReq _allianceRaidsChapterResetReq = default(MsgAllianceRaidsChapterResetReq);

    /// <summary>
    /// Field 1012 gives key 8098.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1012, IsRequired = false, Name=@"allianceRaidsChapterResetReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsChapterResetReq))]
    public MsgAllianceRaidsChapterResetReq allianceRaidsChapterResetReq {
      get { return _allianceRaidsChapterResetReq; }
      set { _allianceRaidsChapterResetReq = value; }
    }

    private MsgAllianceRaidsChapterResetRsp _allianceRaidsChapterResetRsp = default(MsgAllianceRaidsChapterResetRsp);

    /// <summary>
    /// Field 1013 gives key 8106.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1013, IsRequired = false, Name=@"allianceRaidsChapterResetRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceRaidsChapterResetRsp))]
    public MsgAllianceRaidsChapterResetRsp allianceRaidsChapterResetRsp {
      get { return _allianceRaidsChapterResetRsp; }
      set { _allianceRaidsChapterResetRsp = value; }
    }

    private MsgAllianceWithdrawReq _allianceWithdrawReq = default(MsgAllianceWithdrawReq);

    /// <summary>
    /// Field 1014 gives key 8114. With IsRequired = false the reader does not fail when this tag is
    /// missing; the property simply keeps its initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1014, IsRequired = false, Name=@"allianceWithdrawReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceWithdrawReq))]
    public MsgAllianceWithdrawReq allianceWithdrawReq {
      get { return _allianceWithdrawReq; }
      set { _allianceWithdrawReq = value; }
    }

    private MsgAllianceWithdrawRsp _allianceWithdrawRsp = default(MsgAllianceWithdrawRsp);

    /// <summary>
    /// Field 1015 gives key 8122 and ends the alliance range. Tags 1016 to 1099 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1015, IsRequired = false, Name=@"allianceWithdrawRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgAllianceWithdrawRsp))]
    public MsgAllianceWithdrawRsp allianceWithdrawRsp {
      get { return _allianceWithdrawRsp; }
      set { _allianceWithdrawRsp = value; }
    }

    private MsgHeroGetExpReq _heroExpReq = default(MsgHeroGetExpReq);

    /// <summary>
    /// heroExpReq at 1100, key 8802, holds a MsgHeroGetExpReq. The property name and the type name
    /// differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1100, IsRequired = false, Name=@"heroExpReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroGetExpReq))]
    public MsgHeroGetExpReq heroExpReq {
      get { return _heroExpReq; }
      set { _heroExpReq = value; }
    }

    private MsgHeroColorRankReq _heroColorRankReq = default(MsgHeroColorRankReq);

    /// <summary>
    /// Field 1101 gives key 8810.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1101, IsRequired = false, Name=@"heroColorRankReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroColorRankReq))]
    public MsgHeroColorRankReq heroColorRankReq {
      get { return _heroColorRankReq; }
      set { _heroColorRankReq = value; }
    }

    private MsgHeroImproveColorRankReq _heroImproveColorRankReq = default(MsgHeroImproveColorRankReq);

    /// <summary>
    /// Field 1102 gives key 8818.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1102, IsRequired = false, Name=@"heroImproveColorRankReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroImproveColorRankReq))]
    public MsgHeroImproveColorRankReq heroImproveColorRankReq {
      get { return _heroImproveColorRankReq; }
      set { _heroImproveColorRankReq = value; }
    }

    private MsgHeroImproveStarReq _heroImproveStarReq = default(MsgHeroImproveStarReq);

    /// <summary>
    /// Field 1103 gives key 8826.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1103, IsRequired = false, Name=@"heroImproveStarReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroImproveStarReq))]
    public MsgHeroImproveStarReq heroImproveStarReq {
      get { return _heroImproveStarReq; }
      set { _heroImproveStarReq = value; }
    }

    private MsgSaveBattleTeamReq _saveBattleTeamReq = default(MsgSaveBattleTeamReq);

    /// <summary>
    /// Field 1104 gives key 8834. saveBattleTeamReq and saveDefenderTeamReq at 1105 are separate
    /// members, so sending one leaves the other unset on the reading side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1104, IsRequired = false, Name=@"saveBattleTeamReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSaveBattleTeamReq))]
    public MsgSaveBattleTeamReq saveBattleTeamReq {
      get { return _saveBattleTeamReq; }
      set { _saveBattleTeamReq = value; }
    }

    private MsgSaveDefenderTeamReq _saveDefenderTeamReq = default(MsgSaveDefenderTeamReq);

    /// <summary>
    /// Field 1105 gives key 8842.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1105, IsRequired = false, Name=@"saveDefenderTeamReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSaveDefenderTeamReq))]
    public MsgSaveDefenderTeamReq saveDefenderTeamReq {
      get { return _saveDefenderTeamReq; }
      set { _saveDefenderTeamReq = value; }
    }

    private MsgHeroLevelAbilityReq _heroLevelAbilityReq = default(MsgHeroLevelAbilityReq);

    /// <summary>
    /// Field 1106 gives key 8850.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1106, IsRequired = false, Name=@"heroLevelAbilityReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroLevelAbilityReq))]
    public MsgHeroLevelAbilityReq heroLevelAbilityReq {
      get { return _heroLevelAbilityReq; }
      set { _heroLevelAbilityReq = value; }
    }

    private MsgHeroChangeRuneReq _heroChangeRuneReq = default(MsgHeroChangeRuneReq);

    /// <summary>
    /// Field 1107 gives key 8858.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1107, IsRequired = false, Name=@"heroChangeRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroChangeRuneReq))]
    public MsgHeroChangeRuneReq heroChangeRuneReq {
      get { return _heroChangeRuneReq; }
      set { _heroChangeRuneReq = value; }
    }

    private MsgHeroSummonReq _heroSummonReq = default(MsgHeroSummonReq);

    /// <summary>
    /// Field 1108 gives key 8866.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1108, IsRequired = false, Name=@"heroSummonReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroSummonReq))]
    public MsgHeroSummonReq heroSummonReq {
      get { return _heroSummonReq; }
      set { _heroSummonReq = value; }
    }

    private MsgHeroPowerChangedNty _heroPowerChangedNty = default(MsgHeroPowerChangedNty);

    /// <summary>
    /// heroPowerChangedNty at 1109, key 8874, has no paired member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1109, IsRequired = false, Name=@"heroPowerChangedNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgHeroPowerChangedNty))]
    public MsgHeroPowerChangedNty heroPowerChangedNty {
      get { return _heroPowerChangedNty; }
      set { _heroPowerChangedNty = value; }
    }

    private MsgDefenderTeamNty _defendTeamNty = default(MsgDefenderTeamNty);

    /// <summary>
    /// The property defendTeamNty at 1110 holds a MsgDefenderTeamNty. The schema name follows the
    /// property's spelling.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1110, IsRequired = false, Name=@"defendTeamNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgDefenderTeamNty))]
    public MsgDefenderTeamNty defendTeamNty {
      get { return _defendTeamNty; }
      set { _defendTeamNty = value; }
    }

    private MsgStoreUpdateReq _storeUpdateReq = default(MsgStoreUpdateReq);

    /// <summary>
    /// Field 1151 gives key 9210. Tags 1111 to 1150 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1151, IsRequired = false, Name=@"storeUpdateReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreUpdateReq))]
    public MsgStoreUpdateReq storeUpdateReq {
      get { return _storeUpdateReq; }
      set { _storeUpdateReq = value; }
    }

    private MsgStoreUpdateRsp _storeUpdateRsp = default(MsgStoreUpdateRsp);

    /// <summary>
    /// Field 1152 gives key 9218 and pairs with storeUpdateReq at 1151.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1152, IsRequired = false, Name=@"storeUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreUpdateRsp))]
    public MsgStoreUpdateRsp storeUpdateRsp {
      get { return _storeUpdateRsp; }
      set { _storeUpdateRsp = value; }
    }

    private MsgStoreRefreshReq _storeRefreshReq = default(MsgStoreRefreshReq);

    /// <summary>
    /// Field 1153 gives key 9226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1153, IsRequired = false, Name=@"storeRefreshReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreRefreshReq))]
    public MsgStoreRefreshReq storeRefreshReq {
      get { return _storeRefreshReq; }
      set { _storeRefreshReq = value; }
    }

    private MsgStoreRefreshRsp _storeRefreshRsp = default(MsgStoreRefreshRsp);

    /// <summary>
    /// Field 1154 gives key 9234.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1154, IsRequired = false, Name=@"storeRefreshRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreRefreshRsp))]
    public MsgStoreRefreshRsp storeRefreshRsp {
      get { return _storeRefreshRsp; }
      set { _storeRefreshRsp = value; }
    }

    private MsgStoreBuyReq _storeBuyReq = default(MsgStoreBuyReq);

    /// <summary>
    /// Field 1155 gives key 9242.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1155, IsRequired = false, Name=@"storeBuyReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreBuyReq))]
    public MsgStoreBuyReq storeBuyReq {
      get { return _storeBuyReq; }
      set { _storeBuyReq = value; }
    }

    private MsgStoreBuyRsp _storeBuyRsp = default(MsgStoreBuyRsp);

    /// <summary>
    /// Field 1156 gives key 9250. Tags 1157 to 1161 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1156, IsRequired = false, Name=@"storeBuyRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgStoreBuyRsp))]
    public MsgStoreBuyRsp storeBuyRsp {
      get { return _storeBuyRsp; }
      set { _storeBuyRsp = value; }
    }

    private MsgPremiumShopUpdateRsp _premiumShopUpdateRsp = default(MsgPremiumShopUpdateRsp);

    /// <summary>
    /// premiumShopUpdateRsp at 1162, key 9298, has no Req member declared here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1162, IsRequired = false, Name=@"premiumShopUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPremiumShopUpdateRsp))]
    public MsgPremiumShopUpdateRsp premiumShopUpdateRsp {
      get { return _premiumShopUpdateRsp; }
      set { _premiumShopUpdateRsp = value; }
    }

    private MsgPremiumShopBuyReq _premiumShopBuyReq = default(MsgPremiumShopBuyReq);

    /// <summary>
    /// Field 1163 gives key 9306.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1163, IsRequired = false, Name=@"premiumShopBuyReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPremiumShopBuyReq))]
    public MsgPremiumShopBuyReq premiumShopBuyReq {
      get { return _premiumShopBuyReq; }
      set { _premiumShopBuyReq = value; }
    }

    private MsgPremiumShopBuyRsp _premiumShopBuyRsp = default(MsgPremiumShopBuyRsp);

    /// <summary>
    /// Field 1164 gives key 9314 and pairs with premiumShopBuyReq at 1163.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1164, IsRequired = false, Name=@"premiumShopBuyRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPremiumShopBuyRsp))]
    public MsgPremiumShopBuyRsp premiumShopBuyRsp {
      get { return _premiumShopBuyRsp; }
      set { _premiumShopBuyRsp = value; }
    }

    private MsgPremiumShopConfirmReq _premiumShopConfirmReq = default(MsgPremiumShopConfirmReq);

    /// <summary>
    /// Field 1165 gives key 9322. Tag 1166 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1165, IsRequired = false, Name=@"premiumShopConfirmReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPremiumShopConfirmReq))]
    public MsgPremiumShopConfirmReq premiumShopConfirmReq {
      get { return _premiumShopConfirmReq; }
      set { _premiumShopConfirmReq = value; }
    }

    private MsgPremiumShopPreBuyReq _premiumShopPreBuyReq = default(MsgPremiumShopPreBuyReq);

    /// <summary>
    /// Field 1167 gives key 9338. premiumShopPreBuyReq has no Rsp member in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1167, IsRequired = false, Name=@"premiumShopPreBuyReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPremiumShopPreBuyReq))]
    public MsgPremiumShopPreBuyReq premiumShopPreBuyReq {
      get { return _premiumShopPreBuyReq; }
      set { _premiumShopPreBuyReq = value; }
    }

    private MsgMailListRsp _mailListRsp = default(MsgMailListRsp);

    /// <summary>
    /// Field 1202 gives key 9618. Tags 1168 to 1201 are unused, and mailListRsp has no Req member
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1202, IsRequired = false, Name=@"mailListRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgMailListRsp))]
    public MsgMailListRsp mailListRsp {
      get { return _mailListRsp; }
      set { _mailListRsp = value; }
    }

    private MsgMailOpReq _mailOpReq = default(MsgMailOpReq);

    /// <summary>
    /// Field 1203 gives key 9626.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1203, IsRequired = false, Name=@"mailOpReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgMailOpReq))]
    public MsgMailOpReq mailOpReq {
      get { return _mailOpReq; }
      set { _mailOpReq = value; }
    }

    private MsgMailOpRsp _mailOpRsp = default(MsgMailOpRsp);

    /// <summary>
    /// Field 1204 gives key 9634 and pairs with mailOpReq at 1203.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1204, IsRequired = false, Name=@"mailOpRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgMailOpRsp))]
    public MsgMailOpRsp mailOpRsp {
      get { return _mailOpRsp; }
      set { _mailOpRsp = value; }
    }

    private MsgMailSendReq _mailSendReq = default(MsgMailSendReq);

    /// <summary>
    /// Field 1207 gives key 9658. Tags 1205 and 1206 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1207, IsRequired = false, Name=@"mailSendReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgMailSendReq))]
    public MsgMailSendReq mailSendReq {
      get { return _mailSendReq; }
      set { _mailSendReq = value; }
    }

    private MsgUserOptionSettings _userOptionSettings = default(MsgUserOptionSettings);

    /// <summary>
    /// userOptionSettings at 1301, key 10410, has no suffix and no paired member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1301, IsRequired = false, Name=@"userOptionSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUserOptionSettings))]
    public MsgUserOptionSettings userOptionSettings {
      get { return _userOptionSettings; }
      set { _userOptionSettings = value; }
    }

    private MsgUserUpdateAccountInfoReq _userUpdateAccountInfoReq = default(MsgUserUpdateAccountInfoReq);

    /// <summary>
    /// Field 1303 gives key 10426. Tag 1302 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1303, IsRequired = false, Name=@"userUpdateAccountInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUserUpdateAccountInfoReq))]
    public MsgUserUpdateAccountInfoReq userUpdateAccountInfoReq {
      get { return _userUpdateAccountInfoReq; }
      set { _userUpdateAccountInfoReq = value; }
    }

    private MsgQueryUserInfoBySnsReq _queryUserInfoBySnsReq = default(MsgQueryUserInfoBySnsReq);

    /// <summary>
    /// Field 1305 gives key 10442. Tag 1304 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1305, IsRequired = false, Name=@"queryUserInfoBySnsReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQueryUserInfoBySnsReq))]
    public MsgQueryUserInfoBySnsReq queryUserInfoBySnsReq {
      get { return _queryUserInfoBySnsReq; }
      set { _queryUserInfoBySnsReq = value; }
    }

    private MsgQueryUserInfoBySnsRsp _queryUserInfoBySnsRsp = default(MsgQueryUserInfoBySnsRsp);

    /// <summary>
    /// Field 1306 gives key 10450 and pairs with queryUserInfoBySnsReq at 1305.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1306, IsRequired = false, Name=@"queryUserInfoBySnsRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgQueryUserInfoBySnsRsp))]
    public MsgQueryUserInfoBySnsRsp queryUserInfoBySnsRsp {
      get { return _queryUserInfoBySnsRsp; }
      set { _queryUserInfoBySnsRsp = value; }
    }

    private MsgTutorialLessonUpdate _tutorialLessonUpdate = default(MsgTutorialLessonUpdate);

    /// <summary>
    /// Field 1400 gives key 11202. The three tutorial members take the consecutive tags 1400 to
    /// 1402.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1400, IsRequired = false, Name=@"tutorialLessonUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTutorialLessonUpdate))]
    public MsgTutorialLessonUpdate tutorialLessonUpdate {
      get { return _tutorialLessonUpdate; }
      set { _tutorialLessonUpdate = value; }
    }

    private MsgTutorialLessonComplete _tutorialLessonComplete = default(MsgTutorialLessonComplete);

    /// <summary>
    /// Field 1401 gives key 11210.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1401, IsRequired = false, Name=@"tutorialLessonComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTutorialLessonComplete))]
    public MsgTutorialLessonComplete tutorialLessonComplete {
      get { return _tutorialLessonComplete; }
      set { _tutorialLessonComplete = value; }
    }

    private MsgTutorialReset _tutorialReset = default(MsgTutorialReset);

    /// <summary>
    /// Field 1402 gives key 11218.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1402, IsRequired = false, Name=@"tutorialReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTutorialReset))]
    public MsgTutorialReset tutorialReset {
      get { return _tutorialReset; }
      set { _tutorialReset = value; }
    }

    private MsgFortuneTellerInfoReq _fortuneTellerInfoReq = default(MsgFortuneTellerInfoReq);

    /// <summary>
    /// Field 1500 gives key 12002.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1500, IsRequired = false, Name=@"fortuneTellerInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgFortuneTellerInfoReq))]
    public MsgFortuneTellerInfoReq fortuneTellerInfoReq {
      get { return _fortuneTellerInfoReq; }
      set { _fortuneTellerInfoReq = value; }
    }

    private MsgFortuneTellerInfoRsp _fortuneTellerInfoRsp = default(MsgFortuneTellerInfoRsp);

    /// <summary>
    /// Field 1501 gives key 12010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1501, IsRequired = false, Name=@"fortuneTellerInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgFortuneTellerInfoRsp))]
    public MsgFortuneTellerInfoRsp fortuneTellerInfoRsp {
      get { return _fortuneTellerInfoRsp; }
      set { _fortuneTellerInfoRsp = value; }
    }

    private MsgFortuneTellerDoRewardReq _fortuneTellerDoRewardReq = default(MsgFortuneTellerDoRewardReq);

    /// <summary>
    /// Field 1502 gives key 12018.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1502, IsRequired = false, Name=@"fortuneTellerDoRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgFortuneTellerDoRewardReq))]
    public MsgFortuneTellerDoRewardReq fortuneTellerDoRewardReq {
      get { return _fortuneTellerDoRewardReq; }
      set { _fortuneTellerDoRewardReq = value; }
    }

    private MsgFortuneTellerDoRewardRsp _fortuneTellerDoRewardRsp = default(MsgFortuneTellerDoRewardRsp);

    /// <summary>
    /// Field 1503 gives key 12026 and pairs with fortuneTellerDoRewardReq at 1502.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1503, IsRequired = false, Name=@"fortuneTellerDoRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgFortuneTellerDoRewardRsp))]
    public MsgFortuneTellerDoRewardRsp fortuneTellerDoRewardRsp {
      get { return _fortuneTellerDoRewardRsp; }
      set { _fortuneTellerDoRewardRsp = value; }
    }

    private MsgEventDataReq _eventDataReq = default(MsgEventDataReq);

    /// <summary>
    /// Field 1600 gives key 12802.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1600, IsRequired = false, Name=@"eventDataReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgEventDataReq))]
    public MsgEventDataReq eventDataReq {
      get { return _eventDataReq; }
      set { _eventDataReq = value; }
    }

    private MsgEventDataRsp _eventDataRsp = default(MsgEventDataRsp);

    /// <summary>
    /// Field 1601 gives key 12810.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1601, IsRequired = false, Name=@"eventDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgEventDataRsp))]
    public MsgEventDataRsp eventDataRsp {
      get { return _eventDataRsp; }
      set { _eventDataRsp = value; }
    }

    private MsgCampaignTrigger _eventCampaignTrigger = default(MsgCampaignTrigger);

    /// <summary>
    /// eventCampaignTrigger at 1602, key 12818, holds a MsgCampaignTrigger. The property adds an
    /// event prefix that the type does not have.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1602, IsRequired = false, Name=@"eventCampaignTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCampaignTrigger))]
    public MsgCampaignTrigger eventCampaignTrigger {
      get { return _eventCampaignTrigger; }
      set { _eventCampaignTrigger = value; }
    }

    private MsgDailyRewardReq _dailyRewardReq = default(MsgDailyRewardReq);

    /// <summary>
    /// Field 1621 gives key 12970. Tags 1603 to 1620 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1621, IsRequired = false, Name=@"dailyRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgDailyRewardReq))]
    public MsgDailyRewardReq dailyRewardReq {
      get { return _dailyRewardReq; }
      set { _dailyRewardReq = value; }
    }

    private MsgDailyRewardRsp _dailyRewardRsp = default(MsgDailyRewardRsp);

    /// <summary>
    /// Field 1622 gives key 12978.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1622, IsRequired = false, Name=@"dailyRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgDailyRewardRsp))]
    public MsgDailyRewardRsp dailyRewardRsp {
      get { return _dailyRewardRsp; }
      set { _dailyRewardRsp = value; }
    }

    private MsgTournamentCreateReq _tournamentCreateReq = default(MsgTournamentCreateReq);

    /// <summary>
    /// Field 1651 gives key 13210. The tournament members take the consecutive tags 1651 to 1655.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1651, IsRequired = false, Name=@"tournamentCreateReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTournamentCreateReq))]
    public MsgTournamentCreateReq tournamentCreateReq {
      get { return _tournamentCreateReq; }
      set { _tournamentCreateReq = value; }
    }

    private MsgTournamentJoinReq _tournamentJoinReq = default(MsgTournamentJoinReq);

    /// <summary>
    /// Field 1652 gives key 13218.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1652, IsRequired = false, Name=@"tournamentJoinReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTournamentJoinReq))]
    public MsgTournamentJoinReq tournamentJoinReq {
      get { return _tournamentJoinReq; }
      set { _tournamentJoinReq = value; }
    }

    private MsgTournamentStageReq _tournamentStageReq = default(MsgTournamentStageReq);

    /// <summary>
    /// Field 1653 gives key 13226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1653, IsRequired = false, Name=@"tournamentStageReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTournamentStageReq))]
    public MsgTournamentStageReq tournamentStageReq {
      get { return _tournamentStageReq; }
      set { _tournamentStageReq = value; }
    }

    private MsgTournamentQueryReq _tournamentQueryReq = default(MsgTournamentQueryReq);

    /// <summary>
    /// Field 1654 gives key 13234.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1654, IsRequired = false, Name=@"tournamentQueryReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTournamentQueryReq))]
    public MsgTournamentQueryReq tournamentQueryReq {
      get { return _tournamentQueryReq; }
      set { _tournamentQueryReq = value; }
    }

    private MsgTournamentQueryRsp _tournamentQueryRsp = default(MsgTournamentQueryRsp);

    /// <summary>
    /// Field 1655 gives key 13242.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1655, IsRequired = false, Name=@"tournamentQueryRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgTournamentQueryRsp))]
    public MsgTournamentQueryRsp tournamentQueryRsp {
      get { return _tournamentQueryRsp; }
      set { _tournamentQueryRsp = value; }
    }

    private MsgPveResetReq _pveResetReq = default(MsgPveResetReq);

    /// <summary>
    /// Field 1700 gives key 13602.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1700, IsRequired = false, Name=@"pveResetReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPveResetReq))]
    public MsgPveResetReq pveResetReq {
      get { return _pveResetReq; }
      set { _pveResetReq = value; }
    }

    private MsgRolResetReq _rolResetReq = default(MsgRolResetReq);

    /// <summary>
    /// Field 1701 gives key 13610.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1701, IsRequired = false, Name=@"rolResetReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgRolResetReq))]
    public MsgRolResetReq rolResetReq {
      get { return _rolResetReq; }
      set { _rolResetReq = value; }
    }

    private MsgPveRefreshNty _pveRefreshNty = default(MsgPveRefreshNty);

    /// <summary>
    /// Field 1702 gives key 13618, encoded as B2 6A. It is the largest tag in this class whose key
    /// still fits in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1702, IsRequired = false, Name=@"pveRefreshNty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPveRefreshNty))]
    public MsgPveRefreshNty pveRefreshNty {
      get { return _pveRefreshNty; }
      set { _pveRefreshNty = value; }
    }

    private MsgRtmInfoRsp _rtmInfoRsp = default(MsgRtmInfoRsp);

    /// <summary>
    /// Field 5002 gives key 40018, which is past 16383 and so takes three bytes, D2 B8 02. Every
    /// member from here on pays one more key byte than those below 2048.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5002, IsRequired = false, Name=@"rtmInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgRtmInfoRsp))]
    public MsgRtmInfoRsp rtmInfoRsp {
      get { return _rtmInfoRsp; }
      set { _rtmInfoRsp = value; }
    }

    private MsgChangeWorldChannelReq _changeWorldChannelReq = default(MsgChangeWorldChannelReq);

    /// <summary>
    /// Field 5003 gives key 40026.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5003, IsRequired = false, Name=@"changeWorldChannelReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgChangeWorldChannelReq))]
    public MsgChangeWorldChannelReq changeWorldChannelReq {
      get { return _changeWorldChannelReq; }
      set { _changeWorldChannelReq = value; }
    }

    private MsgChangeWorldChannelRsp _changeWorldChannelRsp = default(MsgChangeWorldChannelRsp);

    /// <summary>
    /// Field 5004 gives key 40034.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5004, IsRequired = false, Name=@"changeWorldChannelRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgChangeWorldChannelRsp))]
    public MsgChangeWorldChannelRsp changeWorldChannelRsp {
      get { return _changeWorldChannelRsp; }
      set { _changeWorldChannelRsp = value; }
    }

    private MsgIdNameMappingReq _idNameMappingReq = default(MsgIdNameMappingReq);

    /// <summary>
    /// Field 5005 gives key 40042.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5005, IsRequired = false, Name=@"idNameMappingReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgIdNameMappingReq))]
    public MsgIdNameMappingReq idNameMappingReq {
      get { return _idNameMappingReq; }
      set { _idNameMappingReq = value; }
    }

    private MsgIdNameMappingRsp _idNameMappingRsp = default(MsgIdNameMappingRsp);

    /// <summary>
    /// Field 5006 gives key 40050 and pairs with idNameMappingReq at 5005.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5006, IsRequired = false, Name=@"idNameMappingRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgIdNameMappingRsp))]
    public MsgIdNameMappingRsp idNameMappingRsp {
      get { return _idNameMappingRsp; }
      set { _idNameMappingRsp = value; }
    }

    private MsgClientError _clientError = default(MsgClientError);

    /// <summary>
    /// Field 5007 gives key 40058.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5007, IsRequired = false, Name=@"clientError", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgClientError))]
    public MsgClientError clientError {
      get { return _clientError; }
      set { _clientError = value; }
    }

    private MsgCheatReportReq _cheatReportReq = default(MsgCheatReportReq);

    /// <summary>
    /// Field 5008 gives key 40066. Tags 5009 to 9999 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5008, IsRequired = false, Name=@"cheatReportReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgCheatReportReq))]
    public MsgCheatReportReq cheatReportReq {
      get { return _cheatReportReq; }
      set { _cheatReportReq = value; }
    }

    private MsgExceptionRsp _exceptionRsp = default(MsgExceptionRsp);

    /// <summary>
    /// Field 10000 gives key 80002, encoded as 82 F1 04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10000, IsRequired = false, Name=@"exceptionRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgExceptionRsp))]
    public MsgExceptionRsp exceptionRsp {
      get { return _exceptionRsp; }
      set { _exceptionRsp = value; }
    }

    private MsgPreCalcResponse _preCalcRsp = default(MsgPreCalcResponse);

    /// <summary>
    /// preCalcRsp at 10001, key 80010, holds a MsgPreCalcResponse. The property uses the Rsp form
    /// while the type spells out Response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10001, IsRequired = false, Name=@"preCalcRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPreCalcResponse))]
    public MsgPreCalcResponse preCalcRsp {
      get { return _preCalcRsp; }
      set { _preCalcRsp = value; }
    }

    private MsgSimpleTestReq _testSimpleReq = default(MsgSimpleTestReq);

    /// <summary>
    /// Field 99004 gives key 792034. The protobuf specification reserves field numbers 19000 to
    /// 19999, so any new tag between 10001 and 99004 has to avoid that band.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99004, IsRequired = false, Name=@"testSimpleReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSimpleTestReq))]
    public MsgSimpleTestReq testSimpleReq {
      get { return _testSimpleReq; }
      set { _testSimpleReq = value; }
    }

    private MsgSimpleTestRsp _testSimpleRsp = default(MsgSimpleTestRsp);

    /// <summary>
    /// Field 99005 gives key 792042.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99005, IsRequired = false, Name=@"testSimpleRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgSimpleTestRsp))]
    public MsgSimpleTestRsp testSimpleRsp {
      get { return _testSimpleRsp; }
      set { _testSimpleRsp = value; }
    }

    private MsgPvpRobotReq _pvpRobotReq = default(MsgPvpRobotReq);

    /// <summary>
    /// Field 99006 gives key 792050.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99006, IsRequired = false, Name=@"pvpRobotReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpRobotReq))]
    public MsgPvpRobotReq pvpRobotReq {
      get { return _pvpRobotReq; }
      set { _pvpRobotReq = value; }
    }

    private MsgPvpRobotRsp _pvpRobotRsp = default(MsgPvpRobotRsp);

    /// <summary>
    /// Field 99007 gives key 792058, encoded as FA AB 30. Keys stay at three bytes up to tag
    /// 262143, and protobuf allows field numbers up to 536870911.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99007, IsRequired = false, Name=@"pvpRobotRsp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgPvpRobotRsp))]
    public MsgPvpRobotRsp pvpRobotRsp {
      get { return _pvpRobotRsp; }
      set { _pvpRobotRsp = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while reading and writing. With
    /// createIfMissing true, Extensible.GetExtensionObject creates and stores a buffer when
    /// extensionObject is null; otherwise it returns whatever is stored, which stays null when no
    /// unknown field was ever read.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // The field is passed by ref so that the library can replace the null in place. Passing the
      // value would lose the buffer it creates, and unknown fields would not survive a round trip.
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

/*
 * Declares the protobuf-net message contracts for the net.velmevel.proto namespace. MsgMailListRsp
 * and MsgEventDataRsp are the only ones with a member: each holds one repeated message field at
 * tag 1, filled with Mail and EventInfo elements respectively. Every other contract declares no
 * members and derives from ProtoBuf.Extensible, so each field it reads, whatever its tag, is
 * buffered as raw bytes and written back unchanged. Data enters through protobuf-net's Serializer,
 * which creates an instance, appends list elements through the getter and hands any other tag to
 * the extension accessor. No instance shares state with another.
 */
using System;
using System.Collections.Generic;

namespace net.velmevel.proto
{
    /// <summary>
    /// Implements IExtensible itself instead of inheriting ProtoBuf.Extensible, so it holds its own
    /// extension field and accessor; callers see the same behavior as with the inheriting contracts
    /// below. protobuf-net finds the single member through its ProtoMember attribute. The contract
    /// Name is only the message name used in generated schema text and is never written to the
    /// wire, so renaming the class or its Name leaves existing payloads readable.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgMailListRsp")]
    public class MsgMailListRsp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and stays null until protobuf-net meets a field whose tag is not 1, or until
        /// the accessor is called with createIfMissing true, so a message carrying only mails
        /// allocates nothing here. What it buffers belongs to this instance alone; each Mail
        /// element keeps its own unknown fields in its own store.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net fills this list in place when deserializing, so it is never null; an empty
        /// list writes no bytes.
        /// </summary>
        private readonly List<Mail> _mails = new List<Mail>();
        /// <summary>
        /// Tag 1 is the field's wire identity; changing it breaks compatibility with peers.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"mails", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<Mail> mails
        {
            // Because there is no setter, protobuf-net reads field 1 by calling Add on this
            // existing list, so merging into an instance that already has items appends: 2 mails
            // present plus a payload carrying 3 gives Count 5. Elements go out in list order as
            // separate length-delimited records with key byte 0x0A (tag 1 shifted left 3, or wire
            // type 2), so three empty Mail objects encode as 0A 00 0A 00 0A 00, six bytes. The
            // same Mail added twice is written twice and read back as two distinct objects.
            get { return _mails; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference, which is how protobuf-net and the static Extensible.GetValue and
        /// AppendValue helpers call it. When writing, the serializer asks without creating, so no
        /// buffer appears when there is no unknown data. When it meets an unrecognised field, it
        /// asks with creation so it has somewhere to store that field.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown fields are stored here and written back on serialization.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Same shape as MsgMailListRsp: one repeated field at tag 1, here of EventInfo, plus buffering
    /// for every other tag. Because EventInfo declares no members, each event's own fields survive
    /// only as opaque bytes in that element's extension store. They are read with
    /// Extensible.GetValue on the element, not on this response.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgEventDataRsp")]
    public class MsgEventDataRsp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created store for fields other than tag 1; it is null until the first such field
        /// is read or the accessor is asked to create it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created with the instance and never replaced, because the field is readonly and the
        /// property has no setter, so code needing different contents must Clear and refill this
        /// list. A reference taken from eventList keeps seeing later changes, including events
        /// appended by a later merge into the same instance.
        /// </summary>
        private readonly List<EventInfo> _eventList = new List<EventInfo>();
        /// <summary>
        /// Tag 1 gives every element the key byte 0x0A. DataFormat.Default on a message-typed
        /// member means each EventInfo is written as a length-prefixed sub-message, not as a group.
        /// Moving the member to another tag would send events in existing payloads into the
        /// extension store instead of this list.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"eventList", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<EventInfo> eventList
        {
            // Returns the same list object on every call, so decoded events are appended to it. An
            // empty instance fed two event records ends with Count 2, and merging those same bytes
            // into it again gives Count 4.
            get { return _eventList; }
        }

        /// <summary>
        /// Reachable only by casting to IExtensible; protobuf-net and the static Extensible helpers
        /// use this path to get at unknown fields.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // protobuf-net's helper assigns a new buffer to extensionObject through the ref
            // parameter only when createIfMissing is true and no buffer exists yet. In every other
            // case it returns the current value, which may be null.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// This and every contract after it declares no members and inherits its extension storage from
    /// ProtoBuf.Extensible. Each field it receives, whatever the tag, is kept as raw bytes and
    /// written back on serialization, and an instance that never received data serializes to zero
    /// bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityBaseStat")]
    public class AbilityBaseStat : ProtoBuf.Extensible { }
    /// <summary>
    /// Declared as a message class, not a C# enum, so it has no numeric value of its own; a field
    /// of this type in another contract would be written as a length-delimited sub-message.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityBehaviorType")]
    public class AbilityBehaviorType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityBuffStat")]
    public class AbilityBuffStat : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityBuffTriggerAction")]
    public class AbilityBuffTriggerAction : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityBuffTriggerType")]
    public class AbilityBuffTriggerType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityDamageType")]
    public class AbilityDamageType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityDeathType")]
    public class AbilityDeathType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityDeployTargetLoc")]
    public class AbilityDeployTargetLoc : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityGrowthStat")]
    public class AbilityGrowthStat : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityPayloadAction")]
    public class AbilityPayloadAction : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityPayloadBehaviorType")]
    public class AbilityPayloadBehaviorType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityPayloadDeliveryType")]
    public class AbilityPayloadDeliveryType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityPayloadType")]
    public class AbilityPayloadType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilitySlot")]
    public class AbilitySlot : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityStatModType")]
    public class AbilityStatModType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityTargetPoint")]
    public class AbilityTargetPoint : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityTargetShape")]
    public class AbilityTargetShape : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AbilityTargetType")]
    public class AbilityTargetType : ProtoBuf.Extensible { }
    /// <summary>
    /// Fields held in the extension store are read by tag with
    /// ProtoBuf.Extensible.GetValue&lt;T&gt;(instance, tag) or TryGetValue, and added with
    /// AppendValue. The type argument must match how the sender encoded the field, for example int
    /// for a varint or string for a length-delimited UTF-8 value.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceApplicationInfo")]
    public class AllianceApplicationInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceBrief")]
    public class AllianceBrief : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceDataBlob")]
    public class AllianceDataBlob : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceDetail")]
    public class AllianceDetail : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceEvent")]
    public class AllianceEvent : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceGuardian")]
    public class AllianceGuardian : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceGuardianHireHistory")]
    public class AllianceGuardianHireHistory : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceGuardianHireRecord")]
    public class AllianceGuardianHireRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceGuardianInfo")]
    public class AllianceGuardianInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceGuardiansDetail")]
    public class AllianceGuardiansDetail : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceMember")]
    public class AllianceMember : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AlliancePosition")]
    public class AlliancePosition : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsChapter")]
    public class AllianceRaidsChapter : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsChapterBrief")]
    public class AllianceRaidsChapterBrief : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsContribution")]
    public class AllianceRaidsContribution : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsHero")]
    public class AllianceRaidsHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsRecord")]
    public class AllianceRaidsRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsRequestQueue")]
    public class AllianceRaidsRequestQueue : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsRequestQueueInfo")]
    public class AllianceRaidsRequestQueueInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsState")]
    public class AllianceRaidsState : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceRaidsTry")]
    public class AllianceRaidsTry : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"AllianceType")]
    public class AllianceType : ProtoBuf.Extensible { }
    /// <summary>
    /// Protobuf bytes carry no type name, so a payload produced from any contract here can be
    /// deserialized as this one, or as any other, without error; its fields simply land in the
    /// extension store. The class that decodes a payload is chosen only by the type argument given
    /// to the serializer.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleDataBlob")]
    public class BattleDataBlob : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleHero")]
    public class BattleHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleInfo")]
    public class BattleInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleInfoPlayer")]
    public class BattleInfoPlayer : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleMode")]
    public class BattleMode : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleState")]
    public class BattleState : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleTeamHero")]
    public class BattleTeamHero : ProtoBuf.Extensible { }
    /// <summary>
    /// The store does not check buffered fields against any schema. Nested content inside a
    /// length-delimited field is carried through unread and only fails when someone decodes that
    /// particular field.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"BattleTeamType")]
    public class BattleTeamType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BiLog")]
    public class BiLog : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Broadcast")]
    public class Broadcast : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BuildingGatherInfo")]
    public class BuildingGatherInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BuildingInfo")]
    public class BuildingInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"BuildingType")]
    public class BuildingType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CampaignDifficulty")]
    public class CampaignDifficulty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CampaignRecord")]
    public class CampaignRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CampaignTriggerRecord")]
    public class CampaignTriggerRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ClientErrorType")]
    public class ClientErrorType : ProtoBuf.Extensible { }
    /// <summary>
    /// Declaring a ProtoMember on this class with tag N makes incoming fields with tag N bind to
    /// that member instead of the extension store, while every other tag keeps round-tripping as
    /// raw bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyAbility")]
    public class CombatCommandArmyAbility : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyDie")]
    public class CombatCommandArmyDie : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyDisableProcPayload")]
    public class CombatCommandArmyDisableProcPayload : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyEnableProcPayload")]
    public class CombatCommandArmyEnableProcPayload : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyFireProjectile")]
    public class CombatCommandArmyFireProjectile : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyMarch")]
    public class CombatCommandArmyMarch : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyMovePath")]
    public class CombatCommandArmyMovePath : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyMovePoint")]
    public class CombatCommandArmyMovePoint : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyMoveTarget")]
    public class CombatCommandArmyMoveTarget : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyRemoveBuff")]
    public class CombatCommandArmyRemoveBuff : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyRemoveEnergy")]
    public class CombatCommandArmyRemoveEnergy : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmySetTarget")]
    public class CombatCommandArmySetTarget : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmySpawn")]
    public class CombatCommandArmySpawn : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyStun")]
    public class CombatCommandArmyStun : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyTakeBuff")]
    public class CombatCommandArmyTakeBuff : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyTakeDamage")]
    public class CombatCommandArmyTakeDamage : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyTakeLifeSteal")]
    public class CombatCommandArmyTakeLifeSteal : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyTeleportPoint")]
    public class CombatCommandArmyTeleportPoint : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandArmyVictory")]
    public class CombatCommandArmyVictory : ProtoBuf.Extensible { }
    /// <summary>
    /// No contract here overrides Equals or GetHashCode, so two instances built from identical
    /// bytes compare unequal. To compare contents, serialize both and compare the byte arrays; this
    /// works because buffered fields are written back in the order they were stored.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandBody")]
    public class CombatCommandBody : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandHeader")]
    public class CombatCommandHeader : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatCommandId")]
    public class CombatCommandId : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatHeroState")]
    public class CombatHeroState : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatHeroStatus")]
    public class CombatHeroStatus : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatOpponentInfo")]
    public class CombatOpponentInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatPairType")]
    public class CombatPairType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatPvpEndPlayerData")]
    public class CombatPvpEndPlayerData : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatPvpRatingNty")]
    public class CombatPvpRatingNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatRealmResult")]
    public class CombatRealmResult : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CombatResult")]
    public class CombatResult : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Crusader")]
    public class Crusader : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CrusaderChest")]
    public class CrusaderChest : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CrusaderHero")]
    public class CrusaderHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CrusaderLevel")]
    public class CrusaderLevel : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"CrusaderLootRecord")]
    public class CrusaderLootRecord : ProtoBuf.Extensible { }
    /// <summary>
    /// [Serializable] only concerns .NET runtime serialization of the object's fields and plays no
    /// part in the protobuf encoding, which is driven by the ProtoContract and ProtoMember
    /// attributes alone.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"DataHeader")]
    public class DataHeader : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"DataRow")]
    public class DataRow : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"DataSpreadsheet")]
    public class DataSpreadsheet : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"DefenderInfo")]
    public class DefenderInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Dungeon")]
    public class Dungeon : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ErrorCode")]
    public class ErrorCode : ProtoBuf.Extensible { }
    /// <summary>
    /// EventInfo is the element type of MsgEventDataRsp.eventList. Each event's fields can be
    /// reached only through the extension API on that element, and a round trip through
    /// MsgEventDataRsp returns them byte for byte.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"EventInfo")]
    public class EventInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"EventRewardRecord")]
    public class EventRewardRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"EventStartType")]
    public class EventStartType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"FlankBonus")]
    public class FlankBonus : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"FreeChestInfo")]
    public class FreeChestInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"FreeChestSnapshot")]
    public class FreeChestSnapshot : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameAdmin")]
    public class GameAdmin : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameDataSync")]
    public class GameDataSync : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameDate")]
    public class GameDate : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameEventType")]
    public class GameEventType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameMode")]
    public class GameMode : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameThing")]
    public class GameThing : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"GameThingInfo")]
    public class GameThingInfo : ProtoBuf.Extensible { }
    /// <summary>
    /// Each buffered field keeps its wire type, so a tag that arrived as a varint is written back
    /// as a varint; re-encoding never changes how a field is represented.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroExpSource")]
    public class HeroExpSource : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroGetExpSourceType")]
    public class HeroGetExpSourceType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroInfo")]
    public class HeroInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroIngredient")]
    public class HeroIngredient : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroPowerInfo")]
    public class HeroPowerInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroPropertyTest")]
    public class HeroPropertyTest : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroState")]
    public class HeroState : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"HeroTest")]
    public class HeroTest : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"IdNameMapping")]
    public class IdNameMapping : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ItemUpdateInfo")]
    public class ItemUpdateInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"KeyLootRecord")]
    public class KeyLootRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"LeagueType")]
    public class LeagueType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Limitations")]
    public class Limitations : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"LootType")]
    public class LootType : ProtoBuf.Extensible { }
    /// <summary>
    /// Mail is the element type of MsgMailListRsp.mails. Deserialization creates one Mail per
    /// record through the implicit public parameterless constructor, so a constructor taking
    /// parameters, added with no parameterless one beside it, would stop that list from decoding.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"Mail")]
    public class Mail : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MailOp")]
    public class MailOp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Mailbox")]
    public class Mailbox : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MatchRecord")]
    public class MatchRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MemArmoryMgr")]
    public class MemArmoryMgr : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MemBattleTeam")]
    public class MemBattleTeam : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MemHero")]
    public class MemHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MemHeroMgr")]
    public class MemHeroMgr : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MenArmoryItem")]
    public class MenArmoryItem : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MenUnitEquipInfo")]
    public class MenUnitEquipInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MessageAsset")]
    public class MessageAsset : ProtoBuf.Extensible { }
    /// <summary>
    /// Serializer.DeepClone produces a new instance whose extension store holds its own copy of the
    /// same field bytes, so appending to the clone through AppendValue leaves the original
    /// unchanged.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MessageHeader")]
    public class MessageHeader : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MessageId")]
    public class MessageId : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MessageVersion")]
    public class MessageVersion : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MonthlyPackage")]
    public class MonthlyPackage : ProtoBuf.Extensible { }
    /// <summary>
    /// This class and the next one have identical definitions, and nothing in a message body tells
    /// one from the other. Decoding a payload as the wrong one of the pair therefore succeeds
    /// silently and keeps every field as unknown data.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceApplicationOpReq")]
    public class MsgAllianceApplicationOpReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceApplicationOpRsp")]
    public class MsgAllianceApplicationOpRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceApplicationsRsp")]
    public class MsgAllianceApplicationsRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceChangeSettingReq")]
    public class MsgAllianceChangeSettingReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceChangeSettingRsp")]
    public class MsgAllianceChangeSettingRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceCreateReq")]
    public class MsgAllianceCreateReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceCreateRsp")]
    public class MsgAllianceCreateRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceDetailRsp")]
    public class MsgAllianceDetailRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceFindReq")]
    public class MsgAllianceFindReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceFindRsp")]
    public class MsgAllianceFindRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGroupMailReq")]
    public class MsgAllianceGroupMailReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardianDispatchReq")]
    public class MsgAllianceGuardianDispatchReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardianDispatchRsp")]
    public class MsgAllianceGuardianDispatchRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardianRecallReq")]
    public class MsgAllianceGuardianRecallReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardianRecallRsp")]
    public class MsgAllianceGuardianRecallRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardiansHireableReq")]
    public class MsgAllianceGuardiansHireableReq : ProtoBuf.Extensible { }
    /// <summary>
    /// Serializer.SerializeWithLengthPrefix and DeserializeWithLengthPrefix put several messages on
    /// one stream. Plain Serialize writes no length marker, and plain Deserialize reads until the
    /// end of the stream.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardiansHireableRsp")]
    public class MsgAllianceGuardiansHireableRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceGuardiansRsp")]
    public class MsgAllianceGuardiansRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceJoinReq")]
    public class MsgAllianceJoinReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceJoinRsp")]
    public class MsgAllianceJoinRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceKickReq")]
    public class MsgAllianceKickReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceKickRsp")]
    public class MsgAllianceKickRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceListRsp")]
    public class MsgAllianceListRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsBriefRsp")]
    public class MsgAllianceRaidsBriefRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsChapterDetailReq")]
    public class MsgAllianceRaidsChapterDetailReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsChapterDetailRsp")]
    public class MsgAllianceRaidsChapterDetailRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsChapterResetReq")]
    public class MsgAllianceRaidsChapterResetReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsChapterResetRsp")]
    public class MsgAllianceRaidsChapterResetRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsLootDetailReq")]
    public class MsgAllianceRaidsLootDetailReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsLootDetailRsp")]
    public class MsgAllianceRaidsLootDetailRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsLootRequestReq")]
    public class MsgAllianceRaidsLootRequestReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRaidsLootRequestRsp")]
    public class MsgAllianceRaidsLootRequestRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRepositionReq")]
    public class MsgAllianceRepositionReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceRepositionRsp")]
    public class MsgAllianceRepositionRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceWithdrawReq")]
    public class MsgAllianceWithdrawReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgAllianceWithdrawRsp")]
    public class MsgAllianceWithdrawRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgBiLog")]
    public class MsgBiLog : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCampaignRaidReq")]
    public class MsgCampaignRaidReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCampaignRaidRsp")]
    public class MsgCampaignRaidRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCampaignTrigger")]
    public class MsgCampaignTrigger : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgChangeShootingTowerReq")]
    public class MsgChangeShootingTowerReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgChangeWorldChannelReq")]
    public class MsgChangeWorldChannelReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgChangeWorldChannelRsp")]
    public class MsgChangeWorldChannelRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCheatReportReq")]
    public class MsgCheatReportReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgChestKeyPurchaseReq")]
    public class MsgChestKeyPurchaseReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgClientError")]
    public class MsgClientError : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatBattleListReq")]
    public class MsgCombatBattleListReq : ProtoBuf.Extensible { }
    /// <summary>
    /// An empty instance has no fields, so when it is written as a length-delimited item, as list
    /// elements are, it costs only its key and a zero length byte: two such items in a repeated
    /// field with tag 1 encode as 0A 00 0A 00.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatCommand")]
    public class MsgCombatCommand : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatCommandSet")]
    public class MsgCombatCommandSet : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatCommandSetHeader")]
    public class MsgCombatCommandSetHeader : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatEndReq")]
    public class MsgCombatEndReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatEndRsp")]
    public class MsgCombatEndRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatInitReq")]
    public class MsgCombatInitReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatInitRsp")]
    public class MsgCombatInitRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatOpponentListReq")]
    public class MsgCombatOpponentListReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatOpponentListRsp")]
    public class MsgCombatOpponentListRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatReplayReq")]
    public class MsgCombatReplayReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatReplayRsp")]
    public class MsgCombatReplayRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatReplaySummaryReq")]
    public class MsgCombatReplaySummaryReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatReplaySummaryRsp")]
    public class MsgCombatReplaySummaryRsp : ProtoBuf.Extensible { }
    /// <summary>
    /// Because plain Deserialize reads to the end of the stream, concatenated messages merge into
    /// one instance. If A holds tag 1 once and B holds tag 2 once, A's bytes followed by B's decode
    /// to a single instance holding both tags.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatStartReq")]
    public class MsgCombatStartReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatStartRsp")]
    public class MsgCombatStartRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombatSurrenderReq")]
    public class MsgCombatSurrenderReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCombineItemReq")]
    public class MsgCombineItemReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCrusaderChestOpenReq")]
    public class MsgCrusaderChestOpenReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCrusaderNty")]
    public class MsgCrusaderNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgCrusaderRestartReq")]
    public class MsgCrusaderRestartReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgDailyRewardReq")]
    public class MsgDailyRewardReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgDailyRewardRsp")]
    public class MsgDailyRewardRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgDefenderTeamNty")]
    public class MsgDefenderTeamNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgDungeonNty")]
    public class MsgDungeonNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgDungeonQueryReq")]
    public class MsgDungeonQueryReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgEventDataReq")]
    public class MsgEventDataReq : ProtoBuf.Extensible { }
    /// <summary>
    /// Unknown fields are kept per occurrence. A payload with tag 1 twice and tag 2 once keeps all
    /// three entries in arrival order and writes them back that way, even where protobuf rules
    /// would let a typed reader keep only the last tag 1 value.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgExceptionRsp")]
    public class MsgExceptionRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgFortuneTellerDoRewardReq")]
    public class MsgFortuneTellerDoRewardReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgFortuneTellerDoRewardRsp")]
    public class MsgFortuneTellerDoRewardRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgFortuneTellerInfoReq")]
    public class MsgFortuneTellerInfoReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgFortuneTellerInfoRsp")]
    public class MsgFortuneTellerInfoRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgGameDataUpdateNty")]
    public class MsgGameDataUpdateNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroChangeRuneReq")]
    public class MsgHeroChangeRuneReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroColorRankReq")]
    public class MsgHeroColorRankReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroGetExpReq")]
    public class MsgHeroGetExpReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroImproveColorRankReq")]
    public class MsgHeroImproveColorRankReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroImproveStarReq")]
    public class MsgHeroImproveStarReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroInfo")]
    public class MsgHeroInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroLevelAbilityReq")]
    public class MsgHeroLevelAbilityReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroPowerChangedNty")]
    public class MsgHeroPowerChangedNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgHeroSummonReq")]
    public class MsgHeroSummonReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgIdNameMappingReq")]
    public class MsgIdNameMappingReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgIdNameMappingRsp")]
    public class MsgIdNameMappingRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgItemUpdate")]
    public class MsgItemUpdate : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgLessonInfo")]
    public class MsgLessonInfo : ProtoBuf.Extensible { }
    /// <summary>
    /// Although the name shares a prefix with Mail and MailOp, no member here refers to either
    /// type, and its content stays entirely in its own extension store.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgMailOpReq")]
    public class MsgMailOpReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgMailOpRsp")]
    public class MsgMailOpRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgMailSendReq")]
    public class MsgMailSendReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorBuildCancelReq")]
    public class MsgManorBuildCancelReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorBuildCancelRsp")]
    public class MsgManorBuildCancelRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorBuildCompleteReq")]
    public class MsgManorBuildCompleteReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorBuildReq")]
    public class MsgManorBuildReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorBuildingInfoNty")]
    public class MsgManorBuildingInfoNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorEnterRsp")]
    public class MsgManorEnterRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorGatherReq")]
    public class MsgManorGatherReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgManorGatherRsp")]
    public class MsgManorGatherRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgOpenChestReq")]
    public class MsgOpenChestReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgOpenChestRsp")]
    public class MsgOpenChestRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerBehaviourInfoRsp")]
    public class MsgPlayerBehaviourInfoRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerBuffNty")]
    public class MsgPlayerBuffNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerChangeGameModeReq")]
    public class MsgPlayerChangeGameModeReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerChangeGameModeRsp")]
    public class MsgPlayerChangeGameModeRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerDataReq")]
    public class MsgPlayerDataReq : ProtoBuf.Extensible { }
    /// <summary>
    /// AppendValue writes after the fields already buffered, so a new instance given tag 5 and then
    /// tag 2 writes 5 before 2. Protobuf readers accept fields in any order.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerDataRsp")]
    public class MsgPlayerDataRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerPushEventNty")]
    public class MsgPlayerPushEventNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerSetNameReq")]
    public class MsgPlayerSetNameReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerSetNameRsp")]
    public class MsgPlayerSetNameRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerUpdateIconReq")]
    public class MsgPlayerUpdateIconReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerUpdateIconRsp")]
    public class MsgPlayerUpdateIconRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerUpdateTimeZoneReq")]
    public class MsgPlayerUpdateTimeZoneReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPlayerUpdateTimeZoneRsp")]
    public class MsgPlayerUpdateTimeZoneRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPreCalcResponse")]
    public class MsgPreCalcResponse : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPremiumShopBuyReq")]
    public class MsgPremiumShopBuyReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPremiumShopBuyRsp")]
    public class MsgPremiumShopBuyRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPremiumShopConfirmReq")]
    public class MsgPremiumShopConfirmReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPremiumShopPreBuyReq")]
    public class MsgPremiumShopPreBuyReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPremiumShopUpdateRsp")]
    public class MsgPremiumShopUpdateRsp : ProtoBuf.Extensible { }
    /// <summary>
    /// Deserializing an empty stream or a zero-length array yields a new instance with nothing
    /// buffered, and that instance serializes back to zero bytes, so absent data and an empty
    /// message look the same.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgProto")]
    public class MsgProto : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPveRefreshNty")]
    public class MsgPveRefreshNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPveResetReq")]
    public class MsgPveResetReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpHistoryRsp")]
    public class MsgPvpHistoryRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpLeaderBoardRsp")]
    public class MsgPvpLeaderBoardRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpLevelChangedNty")]
    public class MsgPvpLevelChangedNty : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpRefillReq")]
    public class MsgPvpRefillReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpRefillRsp")]
    public class MsgPvpRefillRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpRobotReq")]
    public class MsgPvpRobotReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgPvpRobotRsp")]
    public class MsgPvpRobotRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQueryUserInfoBySnsReq")]
    public class MsgQueryUserInfoBySnsReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQueryUserInfoBySnsRsp")]
    public class MsgQueryUserInfoBySnsRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQuestCommitReq")]
    public class MsgQuestCommitReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQuestCompleteReq")]
    public class MsgQuestCompleteReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQuestUpdateReq")]
    public class MsgQuestUpdateReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgQuestUpdateRsp")]
    public class MsgQuestUpdateRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgRolResetReq")]
    public class MsgRolResetReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgRtmInfoRsp")]
    public class MsgRtmInfoRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgRunePowerUpReq")]
    public class MsgRunePowerUpReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgRunePowerUpRsp")]
    public class MsgRunePowerUpRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgRuneUpdate")]
    public class MsgRuneUpdate : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSaveBattleTeamReq")]
    public class MsgSaveBattleTeamReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSaveDefenderTeamReq")]
    public class MsgSaveDefenderTeamReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSellItemReq")]
    public class MsgSellItemReq : ProtoBuf.Extensible { }
    /// <summary>
    /// Serializer.Merge adds the new bytes' fields to those already buffered instead of replacing
    /// them. An instance holding tag 3 once, merged with a payload that also holds tag 3, then
    /// stores and rewrites tag 3 twice.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSet")]
    public class MsgSet : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSimpleTestReq")]
    public class MsgSimpleTestReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgSimpleTestRsp")]
    public class MsgSimpleTestRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreBuyReq")]
    public class MsgStoreBuyReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreBuyRsp")]
    public class MsgStoreBuyRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreRefreshReq")]
    public class MsgStoreRefreshReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreRefreshRsp")]
    public class MsgStoreRefreshRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreUpdateReq")]
    public class MsgStoreUpdateReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgStoreUpdateRsp")]
    public class MsgStoreUpdateRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTournamentCreateReq")]
    public class MsgTournamentCreateReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTournamentJoinReq")]
    public class MsgTournamentJoinReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTournamentQueryReq")]
    public class MsgTournamentQueryReq : ProtoBuf.Extensible { }
    /// <summary>
    /// Extensible.GetValue&lt;T&gt; returns default(T) for an absent tag, for example 0 for int or
    /// null for string. Absence and an explicit zero look the same unless TryGetValue is used,
    /// which reports whether the tag was found.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTournamentQueryRsp")]
    public class MsgTournamentQueryRsp : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTournamentStageReq")]
    public class MsgTournamentStageReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTutorialLessonComplete")]
    public class MsgTutorialLessonComplete : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTutorialLessonUpdate")]
    public class MsgTutorialLessonUpdate : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgTutorialReset")]
    public class MsgTutorialReset : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgUserOptionSettings")]
    public class MsgUserOptionSettings : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgUserUpdateAccountInfoReq")]
    public class MsgUserUpdateAccountInfoReq : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"MsgVector3")]
    public class MsgVector3 : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ODate")]
    public class ODate : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PlayerBehaviourInfo")]
    public class PlayerBehaviourInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PlayerBuffItem")]
    public class PlayerBuffItem : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PlayerBuffType")]
    public class PlayerBuffType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PlayerBuffs")]
    public class PlayerBuffs : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PlayerDataType")]
    public class PlayerDataType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PremiumBuyInfo")]
    public class PremiumBuyInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PremiumRecord")]
    public class PremiumRecord : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PropertyItem")]
    public class PropertyItem : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ProxyDefHero")]
    public class ProxyDefHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PushEvent")]
    public class PushEvent : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PushEventType")]
    public class PushEventType : ProtoBuf.Extensible { }
    /// <summary>
    /// Each Name argument here repeats its class name, so schema names and C# names agree. The
    /// namespace net.velmevel.proto appears nowhere in the encoded bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"PvpInfo")]
    public class PvpInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"PvpLeaderBoardEntry")]
    public class PvpLeaderBoardEntry : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"QuestConditionType")]
    public class QuestConditionType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"QuestHistoryNode")]
    public class QuestHistoryNode : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"QuestNode")]
    public class QuestNode : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"QuestStateType")]
    public class QuestStateType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"QuestType")]
    public class QuestType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RealmMode")]
    public class RealmMode : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ReplayMode")]
    public class ReplayMode : ProtoBuf.Extensible { }
    /// <summary>
    /// protobuf-net builds the serializer for each contract through RuntimeTypeModel.Default on
    /// first use, so the first Serialize or Deserialize of a given type costs more than later
    /// calls.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"ResourceType")]
    public class ResourceType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ResultHero")]
    public class ResultHero : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RtmMType")]
    public class RtmMType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RtmOType")]
    public class RtmOType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Rune")]
    public class Rune : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RuneAttr")]
    public class RuneAttr : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RuneSlot")]
    public class RuneSlot : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RuneUpdateInfo")]
    public class RuneUpdateInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"RuntimeEnv")]
    public class RuntimeEnv : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"SNSPlatform")]
    public class SNSPlatform : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"SessionDataBlob")]
    public class SessionDataBlob : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ShootingTower")]
    public class ShootingTower : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"ShopStockType")]
    public class ShopStockType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Store")]
    public class Store : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StoreGoods")]
    public class StoreGoods : ProtoBuf.Extensible { }
    /// <summary>
    /// Each instance inherits its own private extension field from Extensible, so appending to one
    /// instance never changes another, even when one was cloned from the other.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"Team")]
    public class Team : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"Tournament")]
    public class Tournament : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"TournamentParticipant")]
    public class TournamentParticipant : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"TournamentSit")]
    public class TournamentSit : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"TutorialInfo")]
    public class TutorialInfo : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"TutorialLesson")]
    public class TutorialLesson : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"UnitEquipType")]
    public class UnitEquipType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"UnitType")]
    public class UnitType : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"UserDataBlob")]
    public class UserDataBlob : ProtoBuf.Extensible { }
    [Serializable, ProtoBuf.ProtoContract(Name = @"UserSetting")]
    public class UserSetting : ProtoBuf.Extensible { }
    /// <summary>
    /// This is the last contract in the namespace. Like the rest, it is a public class with an
    /// implicit parameterless constructor, which protobuf-net calls to create the instance before
    /// filling its extension store from the stream.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"UserSettings")]
    public class UserSettings : ProtoBuf.Extensible { }
}
